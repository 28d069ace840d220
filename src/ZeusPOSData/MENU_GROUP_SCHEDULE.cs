/*
 * Holds one schedule row for the group named by GROUP_ID, with a weekday and nullable start and
 * stop values.
 */
using System;

namespace ZeusPOSData
{
    public class MENU_GROUP_SCHEDULE
    {
        public string ID { get; set; }
        public string GROUP_ID { get; set; }
        public int WEEKDAY { get; set; }
        public DateTime? START_TIME { get; set; }
        public short? STOP_TIME { get; set; }
    }
}
