/*
 * Product record with a code, SKU and barcode, a category, picture bytes or a path, cost, stock on
 * hand, a default price and per-order-type prices. It also holds printer and display numbers, XY
 * quantity-price fields and prompt flags. Six collections link it to associated items (twice),
 * groups, timed prices, options and taxes, and the constructor makes each one an empty HashSet.
 */
namespace ZeusPOSData
{
    using System;
    using System.Collections.Generic;
    
    public class ITEM
    {
        public ITEM()
        {
            this.ASSOCIATED_ITEM = new HashSet<ASSOCIATED_ITEM>();
            // ASSOCIATED_ITEM and ASSOCIATED_ITEM1 both hold ASSOCIATED_ITEM rows. Each such row
            // carries two ITEM navigations, so an item can appear on either side of a link.
            ASSOCIATED_ITEM1 = new HashSet<ASSOCIATED_ITEM>();
            this.GROUP_ITEM_XREF = new HashSet<GROUP_ITEM_XREF>();
            this.ITEM_AUTO_PRICES = new HashSet<ITEM_AUTO_PRICES>();
            this.ITEM_OPTION_XREF = new HashSet<ITEM_OPTION_XREF>();
            this.ITEM_TAX_XREF = new HashSet<ITEM_TAX_XREF>();
        }
    
        public string ITEM_ID { get; set; }
        public string NAME { get; set; }
        public string CATEGORY_ID { get; set; }
        public byte[] PICTURE { get; set; }
        public string BARCODE { get; set; }
        public Nullable<bool> ORDERBYWEIGHT { get; set; }
        public Nullable<bool> ISSTOCKITEM { get; set; }
        public string COLOR { get; set; }
        public string PRINT_TO { get; set; }
        public string ITEMCODE { get; set; }
        public string SKUNUMBER { get; set; }
        public Nullable<int> DISPLAYINDEX { get; set; }
        public Nullable<decimal> ITEMCOST { get; set; }
        /// <summary>
        /// QTYONHAND is a stored decimal rather than a value derived from any collection here, and
        /// it can hold fractional stock.
        /// </summary>
        public Nullable<decimal> QTYONHAND { get; set; }
        public Nullable<bool> ISACTIVE { get; set; }
        public string SECONDARY_LANGUAGE { get; set; }
        /// <summary>
        /// DEFAULTPRICE is nullable. The DINE_IN, BAR_TAB, TO_GO, DELIVERY and PICKUP prices are
        /// not, so they read 0 when never set, and there 0 cannot be told apart from unset.
        /// </summary>
        public Nullable<decimal> DEFAULTPRICE { get; set; }
        /// <summary>
        /// AUXPRINTER is nullable, but AUXPRINTER2, AUX_DISPLAY and AUX_DISPLAY2 are plain ints
        /// that default to 0 when unset.
        /// </summary>
        public Nullable<int> AUXPRINTER { get; set; }
        public int AUX_DISPLAY { get; set; }
        public int AUXPRINTER2 { get; set; }
        public string POPUP_OPTIONCATEGORY { get; set; }
        public int XYMINQTY { get; set; }
        public decimal XYPRICE { get; set; }
        public string XYPRICENOTE { get; set; }
        public bool SHOW_PIZZA_BUILDER { get; set; }
        public bool PROMPT_QTY { get; set; }
        public bool PROMPT_PRICE { get; set; }
        public bool IS_BAR_ITEM { get; set; }
        public decimal DINE_IN_PRICE { get; set; }
        public decimal BAR_TAB_PRICE { get; set; }
        public decimal TO_GO_PRICE { get; set; }
        public decimal DELIVERY_PRICE { get; set; }
        public decimal PICKUP_PRICE { get; set; }
        public bool IS_RANDOM_WEIGHT_PRICE { get; set; }
        public bool CHECKID { get; set; }
        public int CHECKID_LEVEL { get; set; }
        public string PICTURE_PATH { get; set; }
        public string CODIGO_CABYS { get; set; }
        public string LOCATION { get; set; }
        public int AUX_DISPLAY2 { get; set; }
    
        public virtual ICollection<ASSOCIATED_ITEM> ASSOCIATED_ITEM { get; set; }
        public virtual ICollection<ASSOCIATED_ITEM> ASSOCIATED_ITEM1 { get; set; }
        public virtual CATEGORY CATEGORY { get; set; }
        public virtual ICollection<GROUP_ITEM_XREF> GROUP_ITEM_XREF { get; set; }
        public virtual ICollection<ITEM_AUTO_PRICES> ITEM_AUTO_PRICES { get; set; }
        public virtual ICollection<ITEM_OPTION_XREF> ITEM_OPTION_XREF { get; set; }
        public virtual ICollection<ITEM_TAX_XREF> ITEM_TAX_XREF { get; set; }
    }
}
