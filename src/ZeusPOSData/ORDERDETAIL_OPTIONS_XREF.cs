/*
 * Records one option chosen on an order line and stores its name, second name and price beside
 * OPTION_ID, so the row can be shown without loading the option itself. It keeps its own status
 * and void details, and ORDER_DETAIL links back to the owning line.
 */
using System;

namespace ZeusPOSData
{
    public class ORDERDETAIL_OPTIONS_XREF
    {
        public string ORDERDETAIL_OPTIONS_XREF_ID { get; set; }
        public string ORDER_DETAIL_ID { get; set; }
        public string OPTION_ID { get; set; }
        public string OPTION_NAME { get; set; }
        public decimal? OPTION_PRICE { get; set; }
        public bool? ISFORCED { get; set; }
        public int? LEVEL { get; set; }
        public int? STATUS { get; set; }
        public string VOIDED_BY { get; set; }
        public DateTime? VOIDED_DATE { get; set; }
        public string SEC_NAME { get; set; }

        public virtual ORDER_DETAIL ORDER_DETAIL { get; set; }
    }
}
