/*
 * Records one change to an order with the employee, station, old and new amounts, and the order's
 * state before and after as strings. No navigation properties link it to an order or an employee.
 */
using System;

namespace ZeusPOSData
{
    public class ORDER_HISTORY_LOG
    {
        public string LOG_ID { get; set; }
        public DateTime LOGDATE { get; set; }
        public int LOG_TYPE { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string EMPLOYEENAME { get; set; }
        public int STATION_NUMBER { get; set; }
        public decimal? OLD_AMOUNT { get; set; }
        public decimal? AMOUNT { get; set; }
        public string ORDER_BEFORE { get; set; }
        public string ORDER_AFTER { get; set; }
    }
}
