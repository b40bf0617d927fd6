/*
 * City record holding an Id and its province as text.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
    public class City
    {
        public string Id { get; set; }

        public string Province { get; set; }
	}
}
