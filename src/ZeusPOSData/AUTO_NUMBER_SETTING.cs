/*
 * Holds one nullable decimal counter value, keyed by an integer ID.
 */
namespace ZeusPOSData
{
    using System;
    
    public class AUTO_NUMBER_SETTING
    {
        public int ID { get; set; }
        public Nullable<decimal> AUTONUMBER { get; set; }
    }
}
