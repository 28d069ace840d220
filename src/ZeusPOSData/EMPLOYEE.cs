/*
 * Employee record holding PASSWORD and MAGNETIC_CODE strings, personal and contact data, a short
 * security level with a linked SECURITYLEVEL object, a pay rate, a picture and permission flags.
 * It also links time cards and orders, and the constructor creates both collections empty.
 */
namespace ZeusPOSData
{
    using System;
    using System.Collections.Generic;
    
    public class EMPLOYEE
    {
        public EMPLOYEE()
        {
            TIMECARDs = new HashSet<TIMECARD>();
            this.ORDER_TBL = new HashSet<ORDER_TBL>();
        }
    
        public string EMPLOYEE_ID { get; set; }
        public string PASSWORD { get; set; }
        public string MAGNETIC_CODE { get; set; }
        public string FIRSTNAME { get; set; }
        public string LASTNAME { get; set; }
        public string ADDRESS { get; set; }
        public string CITY { get; set; }
        public string STATE { get; set; }
        public string ZIPCODE { get; set; }
        public string PHONE { get; set; }
        public string DOC_IDNUMBER { get; set; }
        public string SSN { get; set; }
        /// <summary>
        /// SECURITYLEVEL is a short value, while SECURITYLEVEL1 refers to a separate object; this
        /// class does not keep the two in step.
        /// </summary>
        public short SECURITYLEVEL { get; set; }
        /// <summary>
        /// ISCASHIER, ISACTIVE, ISDRIVER and REPORT_TIPS are nullable, so null is a third state
        /// distinct from false. The flags from ALLOW_REOPEN_ORDER onward are plain bools that
        /// default to false.
        /// </summary>
        public Nullable<bool> ISCASHIER { get; set; }
        public Nullable<decimal> PAYRATE { get; set; }
        public byte[] PICTURE { get; set; }
        public string EMAIL { get; set; }
        public Nullable<bool> ISACTIVE { get; set; }
        public Nullable<bool> ISDRIVER { get; set; }
        public Nullable<bool> REPORT_TIPS { get; set; }
        public bool ALLOW_REOPEN_ORDER { get; set; }
        public bool CAN_ACCESS_REPORTS { get; set; }
        public bool CAN_ACCESS_BACKOFFICE { get; set; }
        public bool USE_STAFF_BANK { get; set; }
        public bool ALLOW_CASHIER_OPERATIONS { get; set; }
        public bool ALLOW_REFUNDS { get; set; }
        public bool ALLOW_PAYOUTS { get; set; }
    
        public virtual SECURITYLEVEL SECURITYLEVEL1 { get; set; }
        public virtual ICollection<TIMECARD> TIMECARDs { get; set; }
        public virtual ICollection<ORDER_TBL> ORDER_TBL { get; set; }
    }
}
