/*
 * Security level entity with only a short ID.
 */
namespace ZeusPOSData
{
    public class SECURITYLEVEL
    {
        public short ID { get; set; }
    }
}
