/*
 * Timed price entry for one item: an optional weekday, start and stop DateTime values, a price and
 * a description. Nothing here checks that start comes before stop.
 */
namespace ZeusPOSData
{
    using System;
    
    public class ITEM_AUTO_PRICES
    {
        public string ID { get; set; }
        public string ITEM_ID { get; set; }
        public Nullable<int> WEEK_DAY { get; set; }
        public Nullable<System.DateTime> START_TIME { get; set; }
        public Nullable<System.DateTime> STOP_TIME { get; set; }
        public Nullable<decimal> PRICE { get; set; }
        public string DESCRIPTION { get; set; }
    
        public virtual ITEM ITEM { get; set; }
    }
}
