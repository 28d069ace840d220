/*
 * One gift card payment, with a CASHIER navigation and a CASHIERLOG_ID string. It records the
 * station, method, amounts, date, reference, a void flag and last-change fields.
 */
namespace ZeusPOSData
{
    using System;
    
    public class GIFTCARDPAYMENT
    {
        public string PAYMENT_ID { get; set; }
        public string GIFTCARD_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public Nullable<int> STATION { get; set; }
        public Nullable<int> PAYMENTMETHOD { get; set; }
        /// <summary>
        /// Both amounts are nullable, so null means not recorded, which is distinct from 0.
        /// </summary>
        public Nullable<decimal> AMOUNTTENDERED { get; set; }
        public Nullable<decimal> AMOUNTPAID { get; set; }
        public Nullable<System.DateTime> PAYMENTDATE { get; set; }
        public string PAYMENTREFERENCE { get; set; }
        public Nullable<bool> ISVOIDED { get; set; }
        public string LASTCHANGEBY { get; set; }
        public Nullable<System.DateTime> LASTCHANGEDATE { get; set; }
        public string CASHIERLOG_ID { get; set; }
    
        public virtual CASHIER CASHIER { get; set; }
        public virtual GIFTCARD GIFTCARD { get; set; }
    }
}
