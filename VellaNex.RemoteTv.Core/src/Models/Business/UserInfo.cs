/*
 * User profile: nickname, phone, city and county text, a list of ScItem entries, favorite channel
 * strings and a vendor code.
 */
using System.Collections.Generic;

namespace VellaNex.RemoteTv.Core.Models.Business
{
    public class UserInfo
    {
		public string Id { get; set; }

		public string NickName { get; set; }

		public string Phone { get; set; }

		public string City { get; set; }

		public string County { get; set; }

		public List<ScItem> ScItems { get; set; }

		public List<string> FavoriteChannels { get; set; }

		public string VendorCode { get; set; }
    }
}
