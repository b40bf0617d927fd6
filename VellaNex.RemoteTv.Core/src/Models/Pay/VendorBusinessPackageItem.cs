/*
 * Package line item with a name, an integer amount, and a decimal price and cost.
 */
namespace VellaNex.RemoteTv.Core.Models.Pay
{
    public class VendorBusinessPackageItem
    {
        public string ItemName { get; set; }
        public int Amount { get; set; }
        public decimal Price { get; set; }
        public decimal Cost { get; set; }
    }
}
