/*
 * Records one cash drawer opening with who opened it, when and why, the amounts in and out and the
 * station. It ties the opening to a cashier log through CASHIERLOG_ID and the CASHIER property.
 */
using System;

namespace ZeusPOSData
{
    public class OPENCASHDRAWERLOG
    {
        public string ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public DateTime? DATELOG { get; set; }
        public string REASON { get; set; }
        public decimal? AMOUNTIN { get; set; }
        public decimal? AMOUNT_OUT { get; set; }
        public int? STATIONID { get; set; }
        public string CASHIERLOG_ID { get; set; }
        public virtual CASHIER CASHIER { get; set; }
    }
}
