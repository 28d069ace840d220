/*
 * Records one cashier session: who opened and closed it, the station, start and end times and
 * amounts, any discrepancy, per-tender totals and drawer money in and out. It also links the gift
 * card payments, drawer-open logs, payouts, refunds and payments tied to the session. The
 * constructor fills every collection with an empty HashSet, so callers can add to them without a
 * null check.
 */
namespace ZeusPOSData
{
    using System;
    using System.Collections.Generic;
    
    public class CASHIER
    {
        public CASHIER()
        {
            // The element classes do not override Equals or GetHashCode, so these sets compare by
            // reference: adding the same object twice keeps one entry, while two objects with
            // equal IDs are both kept.
            GIFTCARDPAYMENTs = new HashSet<GIFTCARDPAYMENT>();
            OPENCASHDRAWERLOGs = new HashSet<OPENCASHDRAWERLOG>();
            PAYOUTs = new HashSet<PAYOUT>();
            REFUNDs = new HashSet<REFUND>();
            PAYMENTs = new HashSet<PAYMENT>();
        }
    
        public string ID { get; set; }
        public string EMPLOYEE_ID_IN { get; set; }
        public string EMPLOYEE_ID_OUT { get; set; }
        public Nullable<int> STATION_ID { get; set; }
        public Nullable<System.DateTime> LOGINDATE { get; set; }
        public decimal STARTINGAMOUNT { get; set; }
        public Nullable<System.DateTime> LOGOUTDATE { get; set; }
        public decimal ENDINGAMOUNT { get; set; }
        /// <summary>
        /// Null in these nullable totals means the value was never computed, which is distinct from
        /// a computed zero. The non-nullable STARTINGAMOUNT and ENDINGAMOUNT read 0 when unset.
        /// </summary>
        public Nullable<decimal> DISCREPANCYAMOUNT { get; set; }
        public string DISCREPANCYREASON { get; set; }
        public Nullable<decimal> TOTALCASH { get; set; }
        public Nullable<decimal> TOTALCHECKS { get; set; }
        public Nullable<decimal> TOTALCREDITCARDS { get; set; }
        public Nullable<decimal> TOTALREFUNDS { get; set; }
        public Nullable<decimal> TOTALPAYOUTS { get; set; }
        public Nullable<decimal> TOTALMONEYONHAND { get; set; }
        public Nullable<decimal> GRANDTOTALFROMPAYMENTS { get; set; }
        public decimal CASHIER_REPORT_NUM { get; set; }
        public string ZREPORTID { get; set; }
        public bool IS_STAFF_BANK { get; set; }
        public Nullable<decimal> CASHDRAWER_MONEY_IN { get; set; }
        public Nullable<decimal> CASHDRAWER_MONEY_OUT { get; set; }
    
        public virtual ICollection<GIFTCARDPAYMENT> GIFTCARDPAYMENTs { get; set; }
        public virtual ICollection<OPENCASHDRAWERLOG> OPENCASHDRAWERLOGs { get; set; }
        public virtual ICollection<PAYOUT> PAYOUTs { get; set; }
        public virtual ICollection<REFUND> REFUNDs { get; set; }
        public virtual ICollection<PAYMENT> PAYMENTs { get; set; }
    }
}
