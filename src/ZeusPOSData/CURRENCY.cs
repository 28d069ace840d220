/*
 * Pairs a string key with an optional decimal amount; null means the amount is unset.
 */
namespace ZeusPOSData
{
    using System;
    
    public class CURRENCY
    {
        public string CURRENCY_GUID { get; set; }
        public Nullable<decimal> CURRENCY_AMOUNT { get; set; }
    }
}
