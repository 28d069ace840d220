/*
 * Holds store-wide settings in one entity keyed by STORE_ID. These include company and address
 * details, receipt notes, rounding, manager-requirement and button flags, card-processor
 * connection values and tax-exemption flags per order type. Many flags are bool?, so null is a
 * third state that readers must turn into a default themselves. The plain bool, int, decimal and
 * DateTime properties map to required columns, and EF throws when it loads a row with null in any
 * of them.
 */
using System;

namespace ZeusPOSData
{
    public class STORE_SETTINGS
    {
        /// <summary>
        /// As the first property and an integer, STORE_ID becomes the key and, under EF's
        /// convention for single integer keys, a store-generated identity.
        /// </summary>
        public int STORE_ID { get; set; }

        public string COMPANY_NAME { get; set; }

        public string MAIN_ADDRESS { get; set; }

        public string CITY { get; set; }

        public string STATE { get; set; }

        public string POSTAL_CODE { get; set; }

        public string PHONENUMBER { get; set; }

        public string FAXNUMBER { get; set; }

        public string RECEIPT_HEADER_NOTE { get; set; }

        public string RECEIPT__FT_NOTE1 { get; set; }

        public string RECEIPT_FT_NOTE2 { get; set; }

        public decimal? ROUND_VALUE { get; set; }

        public bool? ROUNDING_UP { get; set; }

        public bool? RQMAN_DEL_ITEMS { get; set; }

        public bool? RQMAN_APPLY_DISCOUNT { get; set; }

        public bool? RQMAN_TAXEXEMPT { get; set; }

        public bool? RQMAN_MANUAL_ORDER { get; set; }

        public bool? RQMAN_PRICE_CHANGE { get; set; }

        public bool? SHOW_MANUAL_ORDER_BTN { get; set; }

        public bool? SHOW_PRICE_CHANGE_BTN { get; set; }

        public bool? SHOW_NO_TAX_BTN { get; set; }

        public bool? PRINT_CASHIER_LIAB_RPT { get; set; }

        public bool? PRINT_EMP_CLOCKOUT_SLIP { get; set; }

        public string SFRD { get; set; }

        public string ACOD { get; set; }

        public string VERSION { get; set; }

        public bool? USE_MERCHANTWARE { get; set; }

        public string MERCHANT_NAME { get; set; }

        public string MERCHANT_SITE_ID { get; set; }

        public string MERCHANT_KEY { get; set; }

        public int? DEFAULT_TRAN_TYPE { get; set; }

        public bool? PRINT_SIGN_LINE_ALL { get; set; }

        public bool? PRINT_SIGN_LINE_DINEIN { get; set; }

        public bool? REMIND_PROCESS_GRATUITIES { get; set; }

        public bool? USE_MERCURY { get; set; }

        public string MCRY_MERCHANT_ID { get; set; }

        public string MCRY_HOST_LIST { get; set; }

        public int? MCRY_DEFAULT_TRAN_TYPE { get; set; }

        public int? MCRY_CONNECT_TIMEOUT { get; set; }

        public int? MCRY_RESPONSE_TIMEOUT { get; set; }

        public int? MCRY_SECURE_DEVICE { get; set; }

        public int? MCRY_PAD_TYPE { get; set; }

        public bool? TAXEXEMPT_DINEIN { get; set; }

        public bool? TAXEXEMPT_TAKEOUT { get; set; }

        public bool? TAXEXEMPT_DELIVERY { get; set; }

        public bool? TAXEXEMPT_PICKUP { get; set; }

        /// <summary>
        /// Non-nullable, so every settings row must carry a value here, unlike the nullable flags
        /// above.
        /// </summary>
        public DateTime DAILY_START_TIME { get; set; }

        public string GENIUS_TARGETPATH { get; set; }

        public string GENIUS_TRANSPORT_URL { get; set; }

        public string GENIUS_REPORTING_URL { get; set; }

        public int MCRY_INTEGRATION_TYPE { get; set; }

        public string NETEPAY_IPADDRESS { get; set; }

        public int NETEPAY_IPPORT { get; set; }

        public bool SUPPRESS_AMOUNT_ACK { get; set; }

        public bool AUTOPRINT_CC_RECEIPT { get; set; }

        public string PRINTER_STYLE2 { get; set; }

        public bool ENABLE_DEMAND_DEBIT { get; set; }

        //PcEftPos
        public bool USE_PCEFTPOS { get; set; }

        public bool REQ_PERMISSION_VOID_REFUND { get; set; }

        /// <summary>
        /// These three are non-nullable, so a new settings object saves 0 for each unless it is
        /// set.
        /// </summary>
        public decimal CONSECUTIVO { get; set; }
        public int ZEUS_RENTALSTATUS { get; set; }
        public int FACTURAELECT_RENTALSTATUS { get; set; }
    }
}
