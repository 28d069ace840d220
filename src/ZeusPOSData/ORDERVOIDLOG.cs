/*
 * Records one order void with the order, the employee, the reason and a nullable void date, all
 * linked only by plain string ids.
 */
using System;

namespace ZeusPOSData
{
    public class ORDERVOIDLOG
    {
        public string ID { get; set; }
        public string ORDER_ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string VOIDREASON { get; set; }
        public DateTime? VOID_DATE { get; set; }
    }
}
