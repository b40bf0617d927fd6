/*
 * Program category record holding an Id and a Type name.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
	public class ProgramType
    {
		public string Id { get; set; }

		public string Type { get; set; }
    }
}
