/*
 * Holds one menu option with a base price and optional no and extra variants, each with its own
 * flag and price. It links to its category and to the ITEM_OPTION_XREF rows that join it to items.
 */
using System.Collections.Generic;

namespace ZeusPOSData
{
    public class MENU_OPTION
    {
        public MENU_OPTION()
        {
            // The collection is created up front, so code can add cross-reference rows to a new
            // option without first checking for null.
            this.ITEM_OPTION_XREF = new HashSet<ITEM_OPTION_XREF>();
        }

        public string MENU_OPTION_GUID { get; set; }
        public string MENU_OPTION_NAME { get; set; }
        public string MENU_OPTION_SECONDNAME { get; set; }
        public decimal MENU_OPTION_PRICE { get; set; }
        public string MENU_OPTION_COLOR { get; set; }
        public bool? IS_ACTIVE { get; set; }
        public bool ALLOW_NO { get; set; }
        /// <summary>
        /// NO_PRICE and EXTRA_PRICE are stored apart from their ALLOW flags; nothing here clears a
        /// price when its flag is false.
        /// </summary>
        public decimal NO_PRICE { get; set; }
        public bool ALLOW_EXTRA { get; set; }
        public decimal EXTRA_PRICE { get; set; }
        public string CATEGORY_ID { get; set; }
        public virtual CATEGORY CATEGORY { get; set; }
        public virtual ICollection<ITEM_OPTION_XREF> ITEM_OPTION_XREF { get; set; }
    }
}
