/*
 * Data record for one configurable prompt: an optional order type, a default name and a custom
 * name, an automatic note and an enabled flag.
 */
namespace ZeusPOSData
{
    using System;
    
    public class ASK_OPTIONS
    {
        public string ID { get; set; }
        public Nullable<int> ORDERTYPE { get; set; }
        public string DEFAULTNAME { get; set; }
        public string CUSTOM_NAME { get; set; }
        public string AUTO_NOTE { get; set; }
        public bool ENABLED { get; set; }
    }
}
