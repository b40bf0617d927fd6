/*
 * Holds an ScId together with a binding name and a binding phone.
 */
namespace VellaNex.RemoteTv.Core.Models.Business
{
	public class ScItem
    {
		public string ScId { get; set; }

		public string BindingName { get; set; }

		public string BindingPhone { get; set; }
    }
}
