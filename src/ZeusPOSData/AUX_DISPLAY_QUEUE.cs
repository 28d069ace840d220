/*
 * Queue entry for an order on a display: a creation date, an optional completion date, a display
 * number, the order ID and an integer status.
 */
namespace ZeusPOSData
{
    using System;
    
    public class AUX_DISPLAY_QUEUE
    {
        public string ID { get; set; }
        public System.DateTime ORDERDATE { get; set; }
        public Nullable<System.DateTime> COMPLETEDATE { get; set; }
        public int DISPLAYNUMBER { get; set; }
        public string ORDER_ID { get; set; }
        public int STATUS { get; set; }
    }
}
