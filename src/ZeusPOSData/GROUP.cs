/*
 * Named group with a display order, picture bytes, color, a second name and a retail-only flag.
 * Its items are reached through GROUP_ITEM_XREF rows, and the constructor starts that set empty.
 */
namespace ZeusPOSData
{
    using System;
    using System.Collections.Generic;
    
    public class GROUP
    {
        public GROUP()
        {
            this.GROUP_ITEM_XREF = new HashSet<GROUP_ITEM_XREF>();
        }
    
        public string GROUP_ID { get; set; }
        public string NAME { get; set; }
        public Nullable<int> DISPLAYORDER { get; set; }
        public byte[] PICTURE { get; set; }
        public string COLOR { get; set; }
        public string SEC_NAME { get; set; }
        public bool IS_RETAIL_ONLY { get; set; }
    
        public virtual ICollection<GROUP_ITEM_XREF> GROUP_ITEM_XREF { get; set; }
    }
}
