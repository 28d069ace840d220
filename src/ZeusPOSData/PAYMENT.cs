/*
 * Records one payment against an order with the method, the tendered and paid amounts, the date,
 * gratuity, station, status, card type and void details. It links to its ORDER_TBL through
 * ORDER_ID and to a CASHIER through CASHIERLOG_ID. AMOUNT_TENDERED and AMOUNT_PAID are stored
 * separately, and neither is derived from the other here.
 */
using System;

namespace ZeusPOSData
{
    public class PAYMENT
    {
        public string PAYMENT_GUID { get; set; }
        public string ORDER_ID { get; set; }
        public string EMPLOYEE_GUID { get; set; }
        public int PAYMENT_METHOD { get; set; }
        public decimal AMOUNT_TENDERED { get; set; }
        public decimal AMOUNT_PAID { get; set; }
        public DateTime PAYMENT_DATE { get; set; }
        public decimal? GRATUITY_AMOUNT { get; set; }
        public string PAYMENT_REF { get; set; }
        public int? STATION { get; set; }
        public int STATUS { get; set; }
        public int? CARDTYPE { get; set; }
        /// <summary>
        /// VOID_DATE and VOIDEDBY_GUID are nullable and sit beside STATUS; nothing here keeps them
        /// in step.
        /// </summary>
        public DateTime? VOID_DATE { get; set; }
        public string VOIDEDBY_GUID { get; set; }
        public string TRANS_DETAIL { get; set; }
        public string CASHIERLOG_ID { get; set; }
        public string EMV_DATA { get; set; }
        public decimal DELIVERY_COMP { get; set; }

        public virtual CASHIER CASHIER { get; set; }
        public virtual ORDER_TBL ORDER_TBL { get; set; }
    }
}
