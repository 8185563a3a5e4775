/*
 * Holds one item's names, buyer and seller IDs and tax classification in public fields, with one
 * getter per field that returns the field unchanged, so whatever is assigned to a field is what
 * its getter returns.
 */
namespace SyberixWrapper
{
    public class dkItem : IdkItem
    {
        public string ItemDesc;
        public string ItemName;
        public string BuyerItemId;
        public string SellersItemId;
        public string ItemClassifiedTaxCat;
        /// <summary>
        /// No range or unit is enforced on the tax percent.
        /// </summary>
        public double ItemClassifiedTaxPercent;

        public string GetItemDesc()
        {
            return this.ItemDesc;
        }

        public string GetItemName()
        {
            return this.ItemName;
        }
        public string GetBuyerItemId()
        {
            return this.BuyerItemId;
        }

        public string GetSellersItemId()
        {
            return this.SellersItemId;
        }

        public string GetItemClassifiedTaxCat()
        {
            return this.ItemClassifiedTaxCat;
        }
        public double GetItemClassifiedTaxPercent()
        {
            return this.ItemClassifiedTaxPercent;
        }
    }
}
