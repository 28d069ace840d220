/*
 * Holds one menu row with a weekday and a start and stop time of day; nothing here checks that
 * STARTTIME comes before STOPTIME.
 */
using System;

namespace ZeusPOSData
{
    public class MENU
    {
        public string MENU_ID { get; set; }
        public string NAME { get; set; }
        public int? SORTNUMBER { get; set; }
        public short WEEKDAY { get; set; }
        public TimeSpan STARTTIME { get; set; }
        public TimeSpan STOPTIME { get; set; }
        public bool ACTIVE { get; set; }
    }
}
