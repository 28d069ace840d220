/*
 * Describes a surcharge with its amount, activity and order-type settings, and holds its linked
 * orders; the context keys it by SURCHARGE_ID because it has no ID property.
 */
using System.Collections.Generic;

namespace ZeusPOSData
{
    public class SURCHARGE
    {
        public SURCHARGE()
        {
            // Starting with an empty set lets a new surcharge take orders without a null check.
            this.ORDER_TBL = new HashSet<ORDER_TBL>();
        }

        public string SURCHARGE_ID { get; set; }

        public string SURCHARGE_DESC { get; set; }

        public decimal SURCHARGE_AMOUNT { get; set; }

        public bool? ISBYPERCENTAGE { get; set; }

        public bool? ISACTIVE { get; set; }

        public bool AUTO_ADD { get; set; }

        public int ORDER_TYPE { get; set; }

        public bool APPLY_PER_ITEM { get; set; }

        public virtual ICollection<ORDER_TBL> ORDER_TBL { get; set; }
    }
}
