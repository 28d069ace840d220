/*
 * Holds one logged card transaction as a flat set of settable properties, with no behavior of its
 * own. It refers to a payment and an order only through the PAYMENT_GUID and ORDER_GUID strings
 * and the ORDER_NUMBER copy. It has no navigation properties, so reading it never loads a PAYMENT
 * or ORDER_TBL object.
 */
using System;

namespace ZeusPOSData
{
    public class MCRY_CCTRANSACTION_LOG
    {
        public string LOGID { get; set; }
        public DateTime? LOGDATE { get; set; }
        public string PAYMENT_GUID { get; set; }
        public string ORDER_GUID { get; set; }
        public decimal? ORDER_NUMBER { get; set; }
        public int? STATION { get; set; }
        public decimal? AMOUNT { get; set; }
        /// <summary>
        /// AMOUNT, AUTHORIZEAMOUNT and GRATUITYAMOUNT are separate nullable decimals; nothing here
        /// computes one from another or checks that they agree.
        /// </summary>
        public decimal? AUTHORIZEAMOUNT { get; set; }
        public decimal? GRATUITYAMOUNT { get; set; }
        public string RESULT { get; set; }
        public string AUTHCODE { get; set; }
        public string REFNUMBER { get; set; }
        public int? STATUS { get; set; }
        public string RESPONSEORIGIN { get; set; }
        public string DSI_RET_CODE { get; set; }
        public string CMD_STATUS { get; set; }
        public string TRAN_TYPE { get; set; }
        public string TRANS_DETAILS { get; set; }
        public string TEXT_RESPONSE { get; set; }
        public string ACQ_REF_DATA { get; set; }
        public string RECORD_NO { get; set; }
        public string PROCESSDATA { get; set; }
        /// <summary>
        /// BATCHED is a nullable bool, so a reader must treat null apart from false.
        /// </summary>
        public bool? BATCHED { get; set; }
        public string ENTRYMODE { get; set; }
        public string EMV_DATA { get; set; }
    }
}
