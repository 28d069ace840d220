/*
 * Records one employee's work shift, keyed by TIMECARD_ID. Clock-in is required while CLOCKOUTDATE
 * may be null, and ORIGINAL clock dates are stored beside the current ones, along with
 * MODIFIED_BY.
 */
using System;

namespace ZeusPOSData
{
    public class TIMECARD
    {
        public string TIMECARD_ID { get; set; }

        public string EMPLOYEE_ID { get; set; }

        public DateTime WORKDATE { get; set; }

        public DateTime CLOCKINDATE { get; set; }

        public DateTime ORIGINALCLOCKINDATE { get; set; }

        public DateTime? CLOCKOUTDATE { get; set; }

        public DateTime? ORIGINALCLOCKOUTDATE { get; set; }

        public decimal? TOTALTIME { get; set; }

        public string COMMENTS { get; set; }

        public decimal? TOTAL_TIPS_RECEIVED { get; set; }

        public string MODIFIED_BY { get; set; }

        public virtual EMPLOYEE EMPLOYEE { get; set; }
    }
}
