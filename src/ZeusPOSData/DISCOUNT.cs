/*
 * Discount with a description, an amount, percentage and active flags, and the orders and order
 * lines that use it. Whether DISCOUNT_AMOUNT is a percentage depends on the nullable
 * ISBYPERCENTAGE, where null is neither true nor false.
 */
namespace ZeusPOSData
{
    using System;
    using System.Collections.Generic;
    
    public class DISCOUNT
    {
        public DISCOUNT()
        {
            this.ORDER_TBL = new HashSet<ORDER_TBL>();
            this.ORDER_DETAIL = new HashSet<ORDER_DETAIL>();
        }
    
        public string DISCOUNT_GUID { get; set; }
        public string DISCOUNT_DESC { get; set; }
        public decimal DISCOUNT_AMOUNT { get; set; }
        public Nullable<bool> ISBYPERCENTAGE { get; set; }
        public Nullable<bool> ISACTIVE { get; set; }
    
        public virtual ICollection<ORDER_TBL> ORDER_TBL { get; set; }
        public virtual ICollection<ORDER_DETAIL> ORDER_DETAIL { get; set; }
    }
}
