/*
 * Named, optionally active group of dining tables. TABLE_GROUP_ID matches the same-named key on
 * DINING_TABLE, and the constructor starts the table set empty.
 */
namespace ZeusPOSData
{
    using System;
    using System.Collections.Generic;
    
    public class DINING_TABLE_GROUP
    {
        public DINING_TABLE_GROUP()
        {
            this.DINING_TABLE = new HashSet<DINING_TABLE>();
        }
    
        public string TABLE_GROUP_ID { get; set; }
        public string TABLE_GROUP_NAME { get; set; }
        public Nullable<bool> ISACTIVE { get; set; }
    
        public virtual ICollection<DINING_TABLE> DINING_TABLE { get; set; }
    }
}
