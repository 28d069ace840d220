/*
 * Gift card record with a number, code and barcode, the issuing employee and customer, issue and
 * current balance amounts, an expiry, an integer status, a void reason and last-change fields,
 * plus the payments made against the card. CURRENT_BALANCE is stored independently of ISSUE_AMOUNT
 * and the payment set; nothing here recomputes it.
 */
namespace ZeusPOSData
{
    using System;
    using System.Collections.Generic;
    
    public class GIFTCARD
    {
        public GIFTCARD()
        {
            GIFTCARDPAYMENTs = new HashSet<GIFTCARDPAYMENT>();
        }
    
        public string GIFTCARD_ID { get; set; }
        public Nullable<System.DateTime> ISSUE_DATE { get; set; }
        public Nullable<decimal> GIFTCARD_NUMBER { get; set; }
        public string GIFTCARD_CODE { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public string ISSUE_TO_NAME { get; set; }
        public decimal ISSUE_AMOUNT { get; set; }
        public decimal CURRENT_BALANCE { get; set; }
        public Nullable<System.DateTime> EXPIRATION_DATE { get; set; }
        public int CARD_STATUS { get; set; }
        public string VOID_REASON { get; set; }
        public string BARCODE { get; set; }
        public Nullable<System.DateTime> LASTCHANGEDATE { get; set; }
        public string LASTCHANGEBY { get; set; }
    
        public virtual ICollection<GIFTCARDPAYMENT> GIFTCARDPAYMENTs { get; set; }
    }
}
