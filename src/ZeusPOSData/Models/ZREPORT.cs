/*
 * Stores one closing report: its number, date, own total and cumulative total. It is keyed by
 * ZREPORTS_ID and mapped to the ZREPORTS table.
 */
using System;

namespace ZeusPOSData
{
    public class ZREPORT
        {
            public string ZREPORTS_ID { get; set; }

            public decimal ZREPORT_NUMBER { get; set; }

            public DateTime CLOSING_DATE { get; set; }

            public decimal ZREPORT_TOTAL { get; set; }

            public decimal CUMULATIVE_TOTAL { get; set; }
        }
}
