/*
 * Join row placing one item in one group, with an optional DISPLAY_INDEX for ordering within that
 * group.
 */
namespace ZeusPOSData
{
    using System;
    
    public class GROUP_ITEM_XREF
    {
        public string GROUP_ITEM_XREF_ID { get; set; }
        public string GROUP_ID { get; set; }
        public string ITEM_ID { get; set; }
        public Nullable<int> DISPLAY_INDEX { get; set; }
    
        public virtual GROUP GROUP { get; set; }
        public virtual ITEM ITEM { get; set; } 
    }
}
