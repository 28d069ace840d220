/*
 * Records one client id with a nullable connected flag and a connection date.
 */
using System;

namespace ZeusPOSData
{
    public class POSCLIENT
    {
        public string ID { get; set; }
        public bool? ISCONNECTED { get; set; }
        public DateTime? CONNECTIONDATE { get; set; }
    }
}
