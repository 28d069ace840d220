/*
 * Describes one positioned table: its group, name, guest limit, picture bytes, X and Y position,
 * active flag and color, plus the orders placed at it. The order set starts empty.
 */
namespace ZeusPOSData
{
    using System;
    using System.Collections.Generic;
    
    public class DINING_TABLE
    {
        public DINING_TABLE()
        {
            this.ORDER_TBL = new HashSet<ORDER_TBL>();
        }
    
        public string DINING_TABLE_ID { get; set; }
        public string TABLE_GROUP_ID { get; set; }
        public string TABLENAME { get; set; }
        public Nullable<int> MAXGUEST { get; set; }
        /// <summary>
        /// The picture is held as raw bytes on the object, so each table instance carries its whole
        /// image.
        /// </summary>
        public byte[] PICTURE { get; set; }
        public Nullable<decimal> POSITION_X { get; set; }
        public Nullable<decimal> POSITION_Y { get; set; }
        public Nullable<bool> ISACTIVE { get; set; }
        public string COLOR { get; set; }
    
        public virtual DINING_TABLE_GROUP DINING_TABLE_GROUP { get; set; }
        public virtual ICollection<ORDER_TBL> ORDER_TBL { get; set; }
    }
}
