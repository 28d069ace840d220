/*
 * Records one cash payout from a station with its number, date, employee, payee, description,
 * amount and void state. It ties the payout to a cashier log through CASHIERLOG_ID and the CASHIER
 * property.
 */
using System;

namespace ZeusPOSData
{
    public class PAYOUT
    {
        public string ID { get; set; }
        public decimal? PAYOUT_NUMBER { get; set; }
        public DateTime PAYOUTDATE { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public int STATION_ID { get; set; }
        public string PAYOUTTO { get; set; }
        public string PAYOUTDESCRIPTION { get; set; }
        public decimal AMOUNT { get; set; }
        public bool? ISVOIDED { get; set; }
        public string VOIDREASON { get; set; }
        public string CASHIERLOG_ID { get; set; }

        public virtual CASHIER CASHIER { get; set; }
    }
}
