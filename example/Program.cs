/*
 * Saves one order with two item lines and a payment through one context, then opens a second
 * context, loads every order with its lines, payments, waiter and table in order-number order, and
 * prints each with its total and amount paid.
 */
using System;
using System.Data.Entity;
using System.Linq;

namespace ZeusPOSData.Example
{
    // Records one order as the POS does, then reads every order back and prints it.
    public static class Program
    {
        public static void Main()
        {
            using (var db = new ZeusPOSEntities())
            {
                // Find looks in the context and then the database; when "E1" or "T4" is absent,
                // the new object built here is inserted with the order, because adding the order
                // also adds the objects it refers to.
                var waiter = db.EMPLOYEEs.Find("E1")
                    ?? new EMPLOYEE { EMPLOYEE_ID = "E1", FIRSTNAME = "Luis", LASTNAME = "Mora", SECURITYLEVEL1 = new SECURITYLEVEL { ID = 1 } };
                var table = db.DINING_TABLE.Find("T4") ?? new DINING_TABLE { DINING_TABLE_ID = "T4", TABLENAME = "Mesa 4" };
                var order = new ORDER_TBL
                {
                    ORDER_ID = Guid.NewGuid().ToString(), ORDER_DATE = DateTime.Now, ORDER_NUMBER = db.ORDER_TBL.Count() + 1,
                    EMPLOYEE = waiter, DINING_TABLE = table,
                };
                order.ORDER_DETAIL.Add(new ORDER_DETAIL { ORDER_DETAIL_ID = Guid.NewGuid().ToString(), ITEM_NAME = "Casado", SORT_ORDER = 1, QUANTITY = 2, ITEMPRICE = 6.50m });
                order.ORDER_DETAIL.Add(new ORDER_DETAIL { ORDER_DETAIL_ID = Guid.NewGuid().ToString(), ITEM_NAME = "Fresco de mora", SORT_ORDER = 2, QUANTITY = 1, ITEMPRICE = 2.25m });
                // Summed in memory before saving: 2 × 6.50 + 1 × 2.25 = 15.25.
                order.AMOUNT = order.ORDER_DETAIL.Sum(d => d.QUANTITY * d.ITEMPRICE);
                // EMPLOYEE_GUID is given the waiter's ID string directly, not a navigation
                // property.
                order.PAYMENTs.Add(new PAYMENT
                {
                    PAYMENT_GUID = Guid.NewGuid().ToString(), EMPLOYEE_GUID = waiter.EMPLOYEE_ID, PAYMENT_DATE = DateTime.Now,
                    AMOUNT_TENDERED = 20, AMOUNT_PAID = order.AMOUNT,
                });
                db.ORDER_TBL.Add(order);
                // One SaveChanges call writes the order, its lines, the payment and any employee
                // or table built above.
                db.SaveChanges();
            }

            // A new context, so the orders are read from the database rather than taken from the
            // objects tracked by the first one.
            using (var db = new ZeusPOSEntities())
            {
                // The Include calls load lines, payments, waiter and table in the same query as
                // the orders, so the loop reads them without querying again per order.
                var orders = db.ORDER_TBL.Include(o => o.ORDER_DETAIL).Include(o => o.PAYMENTs).Include(o => o.EMPLOYEE).Include(o => o.DINING_TABLE)
                    .OrderBy(o => o.ORDER_NUMBER).ToList();
                foreach (var order in orders)
                {
                    Console.WriteLine($"Order {order.ORDER_NUMBER}  {order.ORDER_DATE:yyyy-MM-dd HH:mm}  {order.DINING_TABLE.TABLENAME}  {order.EMPLOYEE.FIRSTNAME} {order.EMPLOYEE.LASTNAME}");
                    foreach (var line in order.ORDER_DETAIL.OrderBy(d => d.SORT_ORDER))
                    {
                        // Quantity is right-aligned in 3 characters with up to two decimals, the
                        // name left-aligned in 16, and the price right-aligned in 8 with two
                        // decimals, so 6.50 prints as "    6.50".
                        Console.WriteLine($"  {line.QUANTITY,3:0.##} x {line.ITEM_NAME,-16}{line.ITEMPRICE,8:0.00}");
                    }
                    // The total is worked out again from the lines, not read from AMOUNT; the
                    // order saved above prints Total 15.25 and Paid 15.25.
                    Console.WriteLine($"  Total {order.ORDER_DETAIL.Sum(d => d.QUANTITY * d.ITEMPRICE):0.00}   Paid {order.PAYMENTs.Sum(p => p.AMOUNT_PAID):0.00}");
                }
            }
        }
    }
}
