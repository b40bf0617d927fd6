// Stand-in for Acr.UserDialogs' platform part: dialogs on the console.
using System;
using System.Threading.Tasks;

namespace Acr.UserDialogs
{
    public class ConsoleUserDialogs : IUserDialogs
    {
        public void ShowLoading(string title)
        {
            Console.WriteLine("[loading] " + title);
        }

        public void HideLoading()
        {
            Console.WriteLine("[loading done]");
        }

        /// <summary>
        /// "1" or the ok text answers ok; anything else, or no input, answers cancel.
        /// </summary>
        public Task<bool> ConfirmAsync(string message, string title, string okText, string cancelText)
        {
            Console.WriteLine("[" + title + "] " + message);
            Console.WriteLine("1) " + okText + "  2) " + cancelText);
            var answer = (Console.ReadLine() ?? string.Empty).Trim();
            return Task.FromResult(answer == "1" || answer == okText);
        }
    }
}
