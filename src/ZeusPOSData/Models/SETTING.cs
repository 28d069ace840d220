/*
 * Setting entity with only a string ID.
 */
namespace ZeusPOSData
{
    public class SETTING
    {
        public string ID { get; set; }
    }
}
