/*
 * Plain data record for one refused access attempt: the station, a numeric type code, the code
 * that was entered, the employee, a description, the log time and a name.
 */
namespace ZeusPOSData
{
    using System;
    
    public class ACCESS_DENIED_LOGS
    {
        public string ACCESS_DENIED_LOGS_ID { get; set; }
        public int STATION_NUMBER { get; set; }
        public int ACCESS_DENIED_TYPE { get; set; }
        public string ATTEMPED_ACCESS_CODE { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string ACCESS_DENIED_DESCRIPTION { get; set; }
        public System.DateTime LOGDATE { get; set; }
        public string EMPLOYEENAME { get; set; }
    }
}
