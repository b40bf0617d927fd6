using System.IO;

namespace VellaNex.RemoteTv.Start
{
    public static class Program
    {
        /// <summary>
        /// The data folder is the first argument, or else the current folder.
        /// </summary>
        public static void Main(string[] args)
        {
            new Setup().Start(args.Length > 0 ? args[0] : Directory.GetCurrentDirectory());
        }
    }
}
