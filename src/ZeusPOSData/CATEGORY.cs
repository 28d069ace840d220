/*
 * Category record with a name, two nullable flags, and the menu options and items that belong to
 * it. The constructor starts both collections as empty sets.
 */
namespace ZeusPOSData
{
    using System;
    using System.Collections.Generic;
    
    public class CATEGORY
    {
        public CATEGORY()
        {
            this.MENU_OPTION = new HashSet<MENU_OPTION>();
            ITEMs = new HashSet<ITEM>();
        }
    
        public string CATEGORY_ID { get; set; }
        public string NAME { get; set; }
        public Nullable<bool> VISIBLE { get; set; }
        public Nullable<bool> IS_FOR_OPTIONS { get; set; }
    
        public virtual ICollection<MENU_OPTION> MENU_OPTION { get; set; }
        public virtual ICollection<ITEM> ITEMs { get; set; }
    }
}
