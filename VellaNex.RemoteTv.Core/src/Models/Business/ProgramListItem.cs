/*
 * One program slot: title, show time, type code, detail, two picture URLs and a hot flag.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
	public class ProgramListItem
    {
		public string Title { get; set; }

		public string ShowTime { get; set; }

		public string TypeCode { get; set; }

		public string Detail { get; set; }

		public string PicUrl1 { get; set; }

		public string PicUrl2 { get; set; }

		public bool Hot { get; set; }
	}
}
