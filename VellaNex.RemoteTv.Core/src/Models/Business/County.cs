/*
 * County record holding an Id and its city as text.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
    public class County
    {
        public string Id { get; set; }

        public string City { get; set; }
	}
}
