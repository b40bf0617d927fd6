/*
 * Program comment tied to a Title and OpenId. Score and CommentTime are held as strings, not as
 * numbers or dates.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
    public class ProgramComment
    {
		public string Id { get; set; }

		public string Title { get; set; }

		public string OpenId { get; set; }

		public string NickName { get; set; }

		public string Comment { get; set; }

		public string Score { get; set; }

		public string CommentTime { get; set; }
	}
}
