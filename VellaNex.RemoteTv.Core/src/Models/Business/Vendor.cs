/*
 * Vendor record holding an Id and a list of county strings.
 */
using System.Collections.Generic;

namespace VellaNex.RemoteTv.Core.Models.Business
{
	public class Vendor
    {
		public string Id { get; set; }

        public List<string> Counties { get; set; }
    }
}
