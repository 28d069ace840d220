/*
 * Log row for one card transaction. It ties a payment ID and an order ID to the station, amount,
 * result and authorization code, plus many reply fields such as status codes, messages, reference
 * numbers, EMV data, a signature and extra data. Most of these are strings, so numeric-looking
 * values are kept as text and are not parsed here.
 */
namespace ZeusPOSData
{
    using System;
    
    public class CCTRANSACTIONLOG
    {
        public string LOGID { get; set; }
        public System.DateTime LOGDATE { get; set; }
        public string PAYMENT_GUID { get; set; }
        public string ORDER_GUID { get; set; }
        public Nullable<decimal> ORDER_NUMBER { get; set; }
        public Nullable<int> STATION { get; set; }
        public decimal AMOUNT { get; set; }
        public string RESULT { get; set; }
        public string AUTHCODE { get; set; }
        public string TRANSTYPE { get; set; }
        public string TOKEN { get; set; }
        public Nullable<int> STATUS { get; set; }
        public Nullable<bool> BATCHED { get; set; }
        public string TRANSDETAILS { get; set; }
        public string TRANSPORTKEY { get; set; }
        public string ENTRYMODE { get; set; }
        public string EMV_DATA { get; set; }
        public string REFID { get; set; }
        public string REGISTERID { get; set; }
        public string RESULTCODE { get; set; }
        public string RESPMSG { get; set; }
        public string MESSAGE { get; set; }
        public string PNREF { get; set; }
        public string PAYMENTTYPE { get; set; }
        public string CMVRESULT { get; set; }
        public string EXTDATA { get; set; }
        public string SIGNATURE { get; set; }
        public string DEJAVOOTRANSTYPE { get; set; }
        /// <summary>
        /// GRATUITYAMOUNT and AMOUNT are non-nullable and read 0 when unset. In the nullable STATUS
        /// and BATCHED, null means no value was recorded.
        /// </summary>
        public decimal GRATUITYAMOUNT { get; set; }
    }
}
