/*
 * Configures emailing of a report chosen by section and index integers, with recipient text and
 * flags for auto-send and filtering.
 */
namespace ZeusPOSData
{
    public class EMAIL_REPORT
    {
        public string ID { get; set; }
        public int REPORT_SECTION { get; set; }
        public int REPORT_INDEX { get; set; }
        public string EMAIL_TO { get; set; }
        public bool AUTO_SEND { get; set; }
        public bool HAS_FILTER { get; set; }
    }
}
