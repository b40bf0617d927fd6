/*
 * Province record holding only an Id string.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
	public class Province
    {
		public string Id { get; set; }
	}
}
