/*
 * Refund entity holding a string ID, a CASHIERLOG_ID and a CASHIER.
 */
namespace ZeusPOSData
{
    public class REFUND
    {
        public string ID { get; set; }

        public string CASHIERLOG_ID { get; set; }

        public virtual CASHIER CASHIER { get; set; }
    }
}
