/*
 * Holds one printer configuration, tied to a station by STATION_ID. It covers a receipt printer, a
 * second receipt printer and four auxiliary printers, each with a name, type, copy count, line
 * feed and partial cut value. It also holds cash drawer settings, auto print switches and receipt
 * layout options. The class only stores these values, and no code here sends output to a printer.
 */
namespace ZeusPOSData
{
    public class PRINTER
    {
        public string GUID { get; set; }
        public int? STATION_ID { get; set; }
        /// <summary>
        /// The type fields are non-nullable ints while the copy counts and line feeds are nullable,
        /// so a reader must supply a value when a count is null.
        /// </summary>
        public int CASH_DRAWER_TYPE { get; set; }
        public string RECEIPT_PRINTER_NAME { get; set; }
        public int RECEIPT_PRINTER_TYPE { get; set; }
        public int? RECEIPT_NUMBER_OF_COPIES { get; set; }
        public string AUX1_PRINTER_NAME { get; set; }
        public int AUX1_PRINTER_TYPE { get; set; }
        public int? AUX1_NUMBER_OF_COPIES { get; set; }
        public string AUX2_PRINTER_NAME { get; set; }
        public int AUX2_PRINTER_TYPE { get; set; }
        public int? AUX2_NUMBER_OF_COPIES { get; set; }
        public string AUX3_PRINTER_NAME { get; set; }
        public int AUX3_PRINTER_TYPE { get; set; }
        public int? AUX3_NUMBER_OF_COPIES { get; set; }
        public string AUX4_PRINTER_NAME { get; set; }
        public int AUX4_PRINTER_TYPE { get; set; }
        public int? AUX4_NUMBER_OF_COPIES { get; set; }
        public bool? AUTOPRINTRECEIPT { get; set; }
        public bool? AUTOPRINTKITCHEN { get; set; }
        public bool? HIDEINCLUSIVETAX { get; set; }
        public bool? HIDEORDERNUMBER { get; set; }
        public bool? HIDETICKETNUMBER { get; set; }
        public bool? PRINTGRATUITYLINE { get; set; }
        public bool? USEAUXLANGUAGEFORKITCHEN { get; set; }
        public int? FONTSIZE { get; set; }
        public int? RECEIPT_LINEFEED { get; set; }
        public int? AUX1_LINEFEED { get; set; }
        public int? AUX2_LINEFEED { get; set; }
        public int? AUX3_LINEFEED { get; set; }
        public int? AUX4_LINEFEED { get; set; }
        public bool? AUTOPRINTKITCHEN2 { get; set; }
        public bool? AUTOPRINTKITCHEN3 { get; set; }
        public bool? AUTOPRINTKITCHEN4 { get; set; }
        public string PRINTER_LOGO_PATH { get; set; }
        public int? LEFTMARGIN { get; set; }
        public bool? PRINT_OPTIONS_IN_RED { get; set; }
        public bool? HIDE_STORE_NAME { get; set; }
        /// <summary>
        /// The custom printer and cash drawer commands are plain strings; nothing here checks or
        /// encodes them.
        /// </summary>
        public string CUSTOM_AUXPRINTER_COMMAND { get; set; }
        public string CUSTOM_RECEIPTPRINTER_COMMAND { get; set; }
        public string CUSTOM_CASHDRAWER_COMMAND { get; set; }
        public string RECEIPT_PRINTER2_NAME { get; set; }
        public int RECEIPT_PRINTER2_TYPE { get; set; }
        public int? RECEIPT2_NUMBER_OF_COPIES { get; set; }
        public bool? AUTOPRINTRECEIPT2 { get; set; }
        public int? RECEIPT2_LINEFEED { get; set; }
        /// <summary>
        /// There is one partial cut string per printer slot, plus JOURNAL_PARTIALCUT, which has no
        /// matching printer name field in this class.
        /// </summary>
        public string RECEIPT_PARTIALCUT { get; set; }
        public string JOURNAL_PARTIALCUT { get; set; }
        public string AUX1_PARTIALCUT { get; set; }
        public string AUX2_PARTIALCUT { get; set; }
        public string AUX3_PARTIALCUT { get; set; }
        public string AUX4_PARTIALCUT { get; set; }
        public string CASHDRAWER_PORT { get; set; }
        /// <summary>
        /// ESC_POS is a non-nullable bool, so it reads false unless it is set.
        /// </summary>
        public bool ESC_POS { get; set; }
        /// <summary>
        /// Top line feeds exist only for the four auxiliary printers and are non-nullable ints,
        /// unlike the nullable LINEFEED fields above.
        /// </summary>
        public int AUX1_TOPLINEFEED { get; set; }
        public int AUX2_TOPLINEFEED { get; set; }
        public int AUX3_TOPLINEFEED { get; set; }
        public int AUX4_TOPLINEFEED { get; set; }
    }
}
