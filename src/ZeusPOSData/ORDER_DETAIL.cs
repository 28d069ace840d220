/*
 * Holds one order line with the item, quantity, price, tax flags, discount, print and display
 * routing and its chosen options. It links up to its ORDER_TBL and DISCOUNT and down to its
 * ORDERDETAIL_OPTIONS_XREF rows. The constructor creates that set empty, so options can be added
 * at once.
 */
using System.Collections.Generic;

namespace ZeusPOSData
{
    public class ORDER_DETAIL
    {
        public ORDER_DETAIL()
        {
            this.ORDERDETAIL_OPTIONS_XREF = new HashSet<ORDERDETAIL_OPTIONS_XREF>();
        }

        public string ORDER_DETAIL_ID { get; set; }
        public string ORDER_ID { get; set; }
        public string ITEM_ID { get; set; }
        /// <summary>
        /// QUANTITY is a decimal rather than an integer, so it can hold a fractional amount.
        /// </summary>
        public decimal QUANTITY { get; set; }
        public decimal ITEMPRICE { get; set; }
        public string ITEM_NAME { get; set; }
        public bool? ISPRINTED { get; set; }
        /// <summary>
        /// Each of the four TAXnAPPLIED flags is nullable, and each matches the TAXn fields on
        /// ORDER_TBL by name.
        /// </summary>
        public bool? TAX1APPLIED { get; set; }
        public bool? TAX2APPLIED { get; set; }
        public bool? TAX3APPLIED { get; set; }
        public bool? TAX4APPLIED { get; set; }
        public int STATUS { get; set; }
        public string DISCOUNT_GUID { get; set; }
        public decimal? DISCOUNT_AMOUNT { get; set; }
        public string VOIDED_BY { get; set; }
        /// <summary>
        /// Two print targets and two display targets are kept, each with its own printed or
        /// displayed flag and queue id, so the second printer and display are tracked apart from
        /// the first.
        /// </summary>
        public int PRINT_TO { get; set; }
        public string SEC_NAME { get; set; }
        public int SORT_ORDER { get; set; }
        public int AUX_DISPLAY { get; set; }
        public bool IS_DISPLAYED { get; set; }
        public string DISPLAY_QUEUE_ID { get; set; }
        public int PRINT_TO_2 { get; set; }
        public bool IS_PRINTED2 { get; set; }
        public string PARENT_ITEM_ID { get; set; }
        /// <summary>
        /// ORIGINAL_ITEMPRICE and ORIGINAL_OPTIONSPRICE sit beside ITEMPRICE; nothing in this class
        /// sets them from it.
        /// </summary>
        public decimal ORIGINAL_ITEMPRICE { get; set; }
        public decimal ORIGINAL_OPTIONSPRICE { get; set; }
        public string CODIGO_CABYS { get; set; }
        public int AUX_DISPLAY2 { get; set; }
        public string DISPLAY_QUEUE_ID2 { get; set; }
        public bool IS_BY_WEIGHT { get; set; }

        public virtual DISCOUNT DISCOUNT { get; set; }
        public virtual ICollection<ORDERDETAIL_OPTIONS_XREF> ORDERDETAIL_OPTIONS_XREF { get; set; }
        public virtual ORDER_TBL ORDER_TBL { get; set; }
    }
}
