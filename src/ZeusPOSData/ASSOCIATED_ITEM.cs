/*
 * Links two items by ID with a quantity and an optional override price. USE_OVERRIDE_PRICE and the
 * nullable OVERRIDE_PRICE are stored independently, so either can be set without the other.
 */
namespace ZeusPOSData
{
    using System;
    
    public class ASSOCIATED_ITEM
    {
        public string ASSOCIATED_ITEM_ID { get; set; }
        public string PARENT_ITEM_ID { get; set; }
        public string CHILD_ITEM_ID { get; set; }
        public Nullable<decimal> OVERRIDE_PRICE { get; set; }
        public bool USE_OVERRIDE_PRICE { get; set; }
        public decimal QUANTITY { get; set; }
    
        public virtual ITEM ITEM { get; set; }
        public virtual ITEM ITEM1 { get; set; }
    }
}
