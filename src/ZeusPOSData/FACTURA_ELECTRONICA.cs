/*
 * Record tied to one order: the order ID and number, dates, the customer's name, document, type
 * and email, a document type, sequence and key strings, the terminal, result and error text, and
 * an integer REINTENTOS. These are followed by subtotal, tax and total columns. REINTENTOS and
 * EMAIL_ENVIADO are plain stored values; nothing here increments or sets them.
 */
namespace ZeusPOSData
{
    using System;
    
    public class FACTURA_ELECTRONICA
    {
        public string ID { get; set; }
        public System.DateTime FECHA { get; set; }
        public string ORDER_ID { get; set; }
        public decimal ORDER_NUMBER { get; set; }
        public Nullable<decimal> TOTAL { get; set; }
        public string RESULTADO { get; set; }
        public string MEDIOPAGO { get; set; }
        public string CUSTOMERNAME { get; set; }
        public string CUSTOMERDOCUMENT { get; set; }
        public Nullable<int> CUSTOMERDOCTYPE { get; set; }
        public string CUSTOMEREMAIL { get; set; }
        public string TIPOCOMPROBANTE { get; set; }
        public string CONSECUTIVO { get; set; }
        public string CLAVE { get; set; }
        public Nullable<int> TERMINAL { get; set; }
        public string ERRORMSG { get; set; }
        public int REINTENTOS { get; set; }
        public decimal SUBTOTAL { get; set; }
        public decimal TOTAL_TAX1 { get; set; }
        public decimal TOTAL_TAX2 { get; set; }
        public string TRANSMITIDO_POR { get; set; }
        public Nullable<System.DateTime> FECHA_EMISION { get; set; }
        public bool EMAIL_ENVIADO { get; set; }
        public bool ES_NOTACREDITO_PARCIAL { get; set; }
        public string CODIGO_ACTIVIDAD { get; set; }
        /// <summary>
        /// Tax rates are kept as strings while tax totals are decimals, so this class neither
        /// parses nor validates the rate values.
        /// </summary>
        public string RATE_TAX1 { get; set; }
        public string RATE_TAX2 { get; set; }
        public string RATE_TAX3 { get; set; }
        public decimal TOTAL_TAX3 { get; set; }
        public string RATE_TAX4 { get; set; }
        public decimal TOTAL_TAX4 { get; set; }
        public decimal TOTAL_OTROSCARGOS { get; set; }
        public decimal TOTAL_IMPUESTOS { get; set; }
        /// <summary>
        /// These breakdown totals are non-nullable and default to 0, whereas TOTAL is nullable. An
        /// unset TOTAL therefore reads as null, but an unset breakdown reads as 0.
        /// </summary>
        public decimal TOTALSERVGRAVADOS { get; set; }
        public decimal TOTALSERVEXENTOS { get; set; }
        public decimal TOTALMERCANCIASGRAVADAS { get; set; }
        public decimal TOTALMERCANCIASEXENTAS { get; set; }
        public decimal TOTALGRAVADO { get; set; }
        public decimal TOTALEXENTO { get; set; }
        public decimal TOTALVENTA { get; set; }
        public decimal TOTALDESCUENTOS { get; set; }
        public decimal TOTALVENTANETA { get; set; }
    }
}
