/*
 * Holds one order header with dates, numbers, the employee and station, the customer and table,
 * totals, four tax slots, and discount, gratuity, surcharge and delivery data. It owns its lines
 * through ORDER_DETAIL and its payments through PAYMENTs, which the constructor creates empty. It
 * also links to CUSTOMER, DINING_TABLE, DISCOUNT, EMPLOYEE and SURCHARGE. Every amount is a stored
 * value, and nothing here computes a total from lines, taxes or payments. Whoever writes an order
 * must keep these values consistent.
 */
using System;
using System.Collections.Generic;

namespace ZeusPOSData
{
    public class ORDER_TBL
    {
        public ORDER_TBL()
        {
            // Both collections start empty rather than null, so a new order can take lines and
            // payments right away.
            this.ORDER_DETAIL = new HashSet<ORDER_DETAIL>();
            PAYMENTs = new HashSet<PAYMENT>();
        }

        public string ORDER_ID { get; set; }
        public DateTime ORDER_DATE { get; set; }
        public DateTime? MODIFY_DATE { get; set; }
        public decimal ORDER_NUMBER { get; set; }
        public decimal TICKET_NUMBER { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public int STATION_ID { get; set; }
        public string CUSTOMER_ID { get; set; }
        public decimal AMOUNT { get; set; }
        /// <summary>
        /// AMOUNT is required but AMOUNTDUE is nullable, so a reader must handle an order that has
        /// no due amount set.
        /// </summary>
        public decimal? AMOUNTDUE { get; set; }
        public int ORDER_STATUS { get; set; }
        public string NOTES { get; set; }
        public string TABLE_ID { get; set; }
        public decimal ROUNDED_AMOUNT { get; set; }
        /// <summary>
        /// Each of the four tax slots stores a rate, an inclusive flag and an amount side by side;
        /// the amount is not derived from the rate here.
        /// </summary>
        public decimal? TAX1_RATE { get; set; }
        public bool? TAX1_INCLUSIVE { get; set; }
        public decimal? TAX1_AMOUNT { get; set; }
        public decimal? TAX2_RATE { get; set; }
        public bool? TAX2_INCLUSIVE { get; set; }
        public decimal? TAX2_AMOUNT { get; set; }
        public decimal? TAX3_RATE { get; set; }
        public bool? TAX3_INCLUSIVE { get; set; }
        public decimal? TAX3_AMOUNT { get; set; }
        public decimal? TAX4_RATE { get; set; }
        public bool? TAX4_INCLUSIVE { get; set; }
        public decimal? TAX4_AMOUNT { get; set; }
        public string DISCOUNT_GUID { get; set; }
        /// <summary>
        /// The discount keeps its value, a percentage flag and an amount as separate fields, and
        /// the surcharge fields below follow the same pattern.
        /// </summary>
        public decimal? DISCOUNT_AMOUNT { get; set; }
        public decimal? DISCOUNTVALUE { get; set; }
        public bool? ISBYPERCENTAGE { get; set; }
        public int? GRATUITY_TYPE { get; set; }
        public decimal? GRATUITY_AMOUNT { get; set; }
        public decimal? GRATUITY_PERCENT { get; set; }
        public decimal? DELIVERY_CHARGE { get; set; }
        public string SURCHARGE_ID { get; set; }
        public decimal? SURCHARGE_AMOUNT { get; set; }
        public decimal? SURCHARGE_VALUE { get; set; }
        public bool? SURCHARGE_ISBYPERCENTAGE { get; set; }
        public string LAST_CHANGE_BY { get; set; }
        public int? ORDER_TYPE { get; set; }
        public string EMPLOYEE_DRIVER_ID { get; set; }
        public bool? ISTAXEXEMPT { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public int? TOTALGUESTS { get; set; }
        public DateTime? DRIVER_DEPARTURE_TIME { get; set; }
        public DateTime? DRIVER_ARRIVAL_TIME { get; set; }
        public decimal DELIVERY_COMP { get; set; }
        public decimal EXPECTED_CASH { get; set; }
        /// <summary>
        /// VERSION_CONTROL is a plain int; nothing in this class increments or checks it.
        /// </summary>
        public int VERSION_CONTROL { get; set; }
        public bool SURCHARGE_APPLY_PER_ITEM { get; set; }
        public string CODIGO_ACTIVIDAD { get; set; }

        public virtual CUSTOMER CUSTOMER { get; set; }
        public virtual DINING_TABLE DINING_TABLE { get; set; }
        public virtual DISCOUNT DISCOUNT { get; set; }
        public virtual EMPLOYEE EMPLOYEE { get; set; }
        public virtual ICollection<ORDER_DETAIL> ORDER_DETAIL { get; set; }
        public virtual SURCHARGE SURCHARGE { get; set; }
        public virtual ICollection<PAYMENT> PAYMENTs { get; set; }
    }
}
