/*
 * Join row linking one item to one tax by ID strings, with navigations to both.
 */
namespace ZeusPOSData
{
    public class ITEM_TAX_XREF
    {
        public string ITEM_TAX_XREF_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string TAX_GUID { get; set; }
    
        public virtual TAX TAX { get; set; }
        public virtual ITEM ITEM { get; set; }
    }
}
