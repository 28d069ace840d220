/*
 * Defines a tax with its rate and flags plus its item links. Despite TAX_ID, the key is TAX_GUID,
 * because the context keys a class that lacks an ID property by its first property.
 */
using System.Collections.Generic;

namespace ZeusPOSData
{
    public class TAX
    {
        public TAX()
        {
            // Initialized so a new tax can take item links right away.
            this.ITEM_TAX_XREF = new HashSet<ITEM_TAX_XREF>();
        }

        public string TAX_GUID { get; set; }

        public string TAX_NAME { get; set; }

        public decimal TAX_RATE { get; set; }

        public bool TAX_IS_INCLUDED { get; set; }

        public bool DEFAULT { get; set; }

        public int? TAX_ID { get; set; }

        public virtual ICollection<ITEM_TAX_XREF> ITEM_TAX_XREF { get; set; }
    }
}
