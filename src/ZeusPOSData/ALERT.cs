/*
 * Settings record that ties an item ID to a minimum quantity, with flags for scope, on-screen
 * notice and email notice, plus recipient text.
 */
namespace ZeusPOSData
{
    public class ALERT
    {
        public string ID { get; set; }
        public string ITEMID { get; set; }
        public int MIN_QTY { get; set; }
        public bool IS_GLOBAL { get; set; }
        public bool IS_SCREEN_ALERT { get; set; }
        public bool IS_EMAIL_ALERT { get; set; }
        public string EMAIL_TO { get; set; }
    }
}
