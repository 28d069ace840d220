/*
 * Checks what SaveChanges refuses, how a change made through one context is treated after another
 * context removed the same row, and which query forms give the expected counts and sums.
 * StoreOrder puts the shared test data in place, each call in its own context.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Linq;
using Xunit;

namespace ZeusPOSData.Tests
{
    // The rules that storing and reading back rest on.
    public class RuleTests : DatabaseTest
    {
        /// <summary>
        /// Each line gets the ID orderId-i and quantity 1, so its total equals its price;
        /// StoreOrder("O1", 1, 5, 7) stores O1-0 at 5 and O1-1 at 7.
        /// </summary>
        private static void StoreOrder(string orderId, decimal orderNumber, params decimal[] linePrices)
        {
            using (var db = new ZeusPOSEntities())
            {
                var order = new ORDER_TBL { ORDER_ID = orderId, ORDER_NUMBER = orderNumber, ORDER_DATE = new DateTime(2026, 12, 10) };
                for (var i = 0; i < linePrices.Length; i++)
                {
                    order.ORDER_DETAIL.Add(new ORDER_DETAIL { ORDER_DETAIL_ID = orderId + "-" + i, ITEM_NAME = "Item " + i, QUANTITY = 1, ITEMPRICE = linePrices[i] });
                }
                db.ORDER_TBL.Add(order);
                db.SaveChanges();
            }
        }

        [Fact]
        public void SaveChangesRefusesARecordWithoutItsKeyAndADuplicateKey()
        {
            using (var db = new ZeusPOSEntities())
            {
                db.TAXes.Add(new TAX { TAX_NAME = "IVA" });
                // No TAX_GUID is set, and SaveChanges fails in EF's validation step, which throws
                // DbEntityValidationException before anything is written.
                Assert.Throws<DbEntityValidationException>(() => db.SaveChanges());
            }
            StoreOrder("O1", 1, 5);
            using (var db = new ZeusPOSEntities())
            {
                db.ORDER_TBL.Add(new ORDER_TBL { ORDER_ID = "O1", ORDER_DATE = DateTime.Today });
                // This has the same ORDER_ID as the stored order, so the database refuses the
                // insert and EF wraps that in DbUpdateException; the count below shows nothing was
                // added.
                Assert.Throws<DbUpdateException>(() => db.SaveChanges());
            }
            using (var db = new ZeusPOSEntities())
            {
                Assert.Equal(1, db.ORDER_TBL.Count());
            }
        }

        [Fact]
        public void ChangesAndRemovalsAreStoredAndAChangeToARemovedRecordIsRefused()
        {
            StoreOrder("O1", 1, 5, 7);
            using (var stale = new ZeusPOSEntities())
            {
                // Loaded before the other context removes it, so this context still tracks the
                // line as existing.
                var line = stale.ORDER_DETAIL.Find("O1-0");
                using (var db = new ZeusPOSEntities())
                {
                    var order = db.ORDER_TBL.Find("O1");
                    order.NOTES = "No ice";
                    db.ORDER_DETAIL.Remove(order.ORDER_DETAIL.Single(d => d.ORDER_DETAIL_ID == "O1-0"));
                    db.SaveChanges();
                }
                line.QUANTITY = 3;
                // The update finds no row to change, and EF reports zero affected rows as a
                // concurrency conflict.
                Assert.Throws<DbUpdateConcurrencyException>(() => stale.SaveChanges());
            }
            using (var db = new ZeusPOSEntities())
            {
                var order = db.ORDER_TBL.Find("O1");
                Assert.Equal("No ice", order.NOTES);
                Assert.Equal("O1-1", order.ORDER_DETAIL.Single().ORDER_DETAIL_ID);
            }
        }

        [Fact]
        public void QueriesFilterSumAndTakeInTheDatabase()
        {
            StoreOrder("O1", 1, 5, 7.5m);
            StoreOrder("O2", 2, 3);
            StoreOrder("O3", 3, 1.25m, 2);
            using (var db = new ZeusPOSEntities())
            {
                Assert.Equal(12.5m, db.ORDER_DETAIL.Where(d => d.ORDER_ID == "O1").Sum(d => d.QUANTITY * d.ITEMPRICE));
                // && binds before ||: names containing "em 0" priced above 1.25 are O1-0 at 5 and
                // O2-0 at 3, and O3-0 is priced exactly 1.25, so the count is 3.
                Assert.Equal(3, db.ORDER_DETAIL.Count(d => d.ITEM_NAME.Contains("em 0") && d.ITEMPRICE > 1.25m || d.ITEMPRICE == 1.25m));
                var ids = new List<string> { "O1", "O3" };
                Assert.Equal(4, db.ORDER_DETAIL.Count(d => ids.Contains(d.ORDER_ID)));
                var latest = db.ORDER_TBL.Include(o => o.ORDER_DETAIL).OrderByDescending(o => o.ORDER_NUMBER).Take(2).ToList();
                // Descending by number, Take(2) keeps O3 (2 lines) and O2 (1 line).
                Assert.Equal(new[] { "O3", "O2" }, latest.Select(o => o.ORDER_ID));
                Assert.Equal(new[] { 2, 1 }, latest.Select(o => o.ORDER_DETAIL.Count));
                Assert.Equal("O2", db.ORDER_TBL.Where(o => o.ORDER_NUMBER > 1).OrderBy(o => o.ORDER_NUMBER).First().ORDER_ID);
            }
        }
    }
}
