/*
 * Links an item to a menu option with a level, a display index, forced and default flags, a
 * maximum count, a note and three prices.
 */
namespace ZeusPOSData
{
    using System;
    
    public class ITEM_OPTION_XREF
    {
        public string ITEM_OPTION_XREF_ID { get; set; }
        public string ITEM_ID { get; set; }
        public string MENU_OPTION_GUID { get; set; }
        public Nullable<int> LEVEL { get; set; }
        public Nullable<int> DISPLAY_INDEX { get; set; }
        public Nullable<bool> ISFORCEDOPTION { get; set; }
        /// <summary>
        /// PRICE, NO_PRICE, EXTRA_PRICE and MAXLIMIT are non-nullable and read 0 when unset.
        /// </summary>
        public decimal PRICE { get; set; }
        public decimal NO_PRICE { get; set; }
        public decimal EXTRA_PRICE { get; set; }
        public int MAXLIMIT { get; set; }
        public string NOTE { get; set; }
        public bool IS_DEFAULT { get; set; }
    
        public virtual MENU_OPTION MENU_OPTION { get; set; }
        public virtual ITEM ITEM { get; set; }
    }
}
