/*
 * Stores one confirmation record with key and sequence strings, two dates, document and name
 * strings, totals, an integer state, result and error text, and an XML file name. Every amount is
 * a non-nullable decimal, so an amount never filled in reads as 0 and cannot be told apart from a
 * real zero. The class performs no check that the separate totals agree with each other.
 */
namespace ZeusPOSData
{
    using System;
    
    public class CONFIRMACION_FACTURA
    {
        public string ID { get; set; }
        public string CLAVE { get; set; }
        public string CONSECUTIVO_FACTURA { get; set; }
        public System.DateTime FECHA_CONFIRMACION { get; set; }
        public System.DateTime FECHA_EMISION { get; set; }
        public string TIPOCOMPROBANTE { get; set; }
        public string DOCUMENT0_EMISOR { get; set; }
        public string NOMBRE_EMISOR { get; set; }
        public decimal TOTAL_FACTURA { get; set; }
        public decimal TOTAL_IMPUESTO { get; set; }
        public string CONSECUTIVO_CONFIRMACION { get; set; }
        public int ESTADO { get; set; }
        public string DETALLE_MENSAJE { get; set; }
        public string CODIGO_ACTIVIDAD { get; set; }
        public string CONDICION_IMPUESTO { get; set; }
        public decimal MONTO_IMPUESTO_ACREDITAR { get; set; }
        public decimal MONTO_GASTO_APLICABLE { get; set; }
        public string CEDULA_RECEPTOR { get; set; }
        public string XMLFILENAME { get; set; }
        public string RESULTADO { get; set; }
        public string ERRORMSG { get; set; }
        /// <summary>
        /// The numbered IMPUESTO columns are independent stored fields; none of them is derived
        /// from the others or from TOTAL_IMPUESTO.
        /// </summary>
        public decimal IMPUESTO_1 { get; set; }
        public decimal IMPUESTO_2 { get; set; }
        public decimal IMPUESTO_4 { get; set; }
        public decimal IMPUESTO_8 { get; set; }
        public decimal IMPUESTO_13 { get; set; }
        public decimal TOTALSERVGRAVADOS { get; set; }
        public decimal TOTALSERVEXENTOS { get; set; }
        public decimal TOTALMERCANCIASGRAVADAS { get; set; }
        public decimal TOTALMERCANCIASEXENTAS { get; set; }
        public decimal TOTALGRAVADO { get; set; }
        public decimal TOTALEXENTO { get; set; }
        public decimal TOTALVENTA { get; set; }
        public decimal TOTALDESCUENTOS { get; set; }
        public decimal TOTALVENTANETA { get; set; }
        public decimal TOTALOTROSCARGOS { get; set; }
    }
}
