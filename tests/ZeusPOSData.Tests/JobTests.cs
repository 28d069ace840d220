/*
 * Stores one group of related records per test through one ZeusPOSEntities, disposes it, and reads
 * them back through a second context. Every assertion therefore checks what the database returned,
 * not objects still held by the first context. Records are mostly joined through navigation
 * properties before SaveChanges, and the read-back checks that the foreign-key columns were filled
 * from them and that both ends of a relation resolve to the same instance. Some navigations are
 * read without Include, so those checks depend on lazy loading. DatabaseTest deletes the database
 * before each test, so keys such as "O1" or "E1" can repeat across tests.
 */
using System;
using System.Data.Entity;
using System.Linq;
using Xunit;

namespace ZeusPOSData.Tests
{
    // One test a job: records stored through one ZeusPOSEntities are read back through another.
    public class JobTests : DatabaseTest
    {
        /// <summary>
        /// A fixed moment with whole seconds, shared by every test, so dates can be compared for
        /// exact equality after the round trip through the database.
        /// </summary>
        private static readonly DateTime Now = new DateTime(2026, 12, 10, 13, 45, 30);

        [Fact]
        public void OpensTheDatabaseAndMakesItsTablesOnFirstUse()
        {
            using (var db = new ZeusPOSEntities())
            {
                // The DatabaseTest constructor has just deleted the database, so it must be absent
                // before the first query.
                Assert.False(db.Database.Exists());
                // This first query makes the database exist, as the next assertion checks; the
                // count of 0 shows the new table starts empty.
                Assert.Equal(0, db.ORDER_TBL.Count());
                Assert.True(db.Database.Exists());
                foreach (var table in new[] { "ORDER_TBL", "CATEGORY", "POSCLIENTS", "SECURITYLEVELS", "SETTINGS", "ZREPORTS" })
                {
                    // ExecuteSqlCommand returns the number of rows affected, so 0 shows that each
                    // named table exists and holds no rows; the square brackets quote the name in
                    // the SQL.
                    Assert.Equal(0, db.Database.ExecuteSqlCommand("DELETE FROM [" + table + "]"));
                }
                // A row that must survive the forced initialization below.
                db.SETTINGS.Add(new SETTING { ID = "LANGUAGE" });
                db.SaveChanges();
            }
            using (var db = new ZeusPOSEntities())
            {
                // An existing database is checked against the model and kept, not made again.
                db.Database.Initialize(force: true);
                // Single throws unless exactly one row is left, so this proves the row stored
                // above was not lost.
                Assert.Equal("LANGUAGE", db.SETTINGS.Single().ID);
            }
        }

        [Fact]
        public void StoresAnOrderWithItsLinesOptionsPaymentsAndLogs()
        {
            using (var db = new ZeusPOSEntities())
            {
                // Adding the order also adds the new customer, employee, security level, discount
                // and surcharge it points to, since EF inserts every new object reachable from an
                // added entity.
                var order = new ORDER_TBL
                {
                    ORDER_ID = "O1", ORDER_DATE = Now, ORDER_NUMBER = 101, AMOUNT = 17.25m,
                    CUSTOMER = new CUSTOMER { CUSTOMER_ID = "C1", FIRSTNAME = "Ana" },
                    EMPLOYEE = new EMPLOYEE { EMPLOYEE_ID = "E1", FIRSTNAME = "Luis", SECURITYLEVEL1 = new SECURITYLEVEL { ID = 1 } },
                    DISCOUNT = new DISCOUNT { DISCOUNT_GUID = "D1", DISCOUNT_DESC = "Staff", DISCOUNT_AMOUNT = 10 },
                    SURCHARGE = new SURCHARGE { SURCHARGE_ID = "S1", SURCHARGE_DESC = "Delivery", SURCHARGE_AMOUNT = 2.5m },
                };
                var line = new ORDER_DETAIL { ORDER_DETAIL_ID = "L1", ITEM_NAME = "Casado", QUANTITY = 2, ITEMPRICE = 6.5m };
                // The option is reachable only through the line, which is reachable only through
                // the order, so it is stored two levels down the graph.
                line.ORDERDETAIL_OPTIONS_XREF.Add(new ORDERDETAIL_OPTIONS_XREF { ORDERDETAIL_OPTIONS_XREF_ID = "X1", OPTION_NAME = "No onion" });
                order.ORDER_DETAIL.Add(line);
                order.ORDER_DETAIL.Add(new ORDER_DETAIL { ORDER_DETAIL_ID = "L2", ITEM_NAME = "Fresco", QUANTITY = 1, ITEMPRICE = 4.25m });
                order.PAYMENTs.Add(new PAYMENT { PAYMENT_GUID = "P1", AMOUNT_PAID = 17.25m, PAYMENT_DATE = Now });
                db.ORDER_TBL.Add(order);
                // The void log and the history log refer to the order and the employee only by
                // plain key values, not through navigation properties.
                db.ORDERVOIDLOGs.Add(new ORDERVOIDLOG { ID = "V1", ORDER_ID = "O1", VOIDREASON = "Wrong table", VOID_DATE = Now });
                db.ORDER_HISTORY_LOG.Add(new ORDER_HISTORY_LOG { LOG_ID = "H1", LOGDATE = Now, EMPLOYEE_ID = "E1", AMOUNT = 17.25m });
                db.SaveChanges();
            }
            using (var db = new ZeusPOSEntities())
            {
                // Include loads the lines and payments in the same query; the customer, employee,
                // discount, surcharge and line options read below are not included, so those reads
                // rely on lazy loading from this still-open context.
                var order = db.ORDER_TBL.Include(o => o.ORDER_DETAIL).Include(o => o.PAYMENTs).Single(o => o.ORDER_NUMBER == 101);
                Assert.Equal(Now, order.ORDER_DATE);
                Assert.Equal(17.25m, order.AMOUNT);
                // Line totals in ID order: L1 gives 2 × 6.5 = 13 and L2 gives 1 × 4.25 = 4.25.
                Assert.Equal(new[] { 13m, 4.25m }, order.ORDER_DETAIL.OrderBy(d => d.ORDER_DETAIL_ID).Select(d => d.QUANTITY * d.ITEMPRICE));
                Assert.Equal("No onion", order.ORDER_DETAIL.Single(d => d.ITEM_NAME == "Casado").ORDERDETAIL_OPTIONS_XREF.Single().OPTION_NAME);
                Assert.Equal("P1", order.PAYMENTs.Single().PAYMENT_GUID);
                // The payment's back-reference resolves to the very instance loaded above, because
                // a context holds one object per key.
                Assert.Same(order, order.PAYMENTs.Single().ORDER_TBL);
                Assert.Equal("Ana", order.CUSTOMER.FIRSTNAME);
                Assert.Equal("Luis", order.EMPLOYEE.FIRSTNAME);
                Assert.Equal("Staff", order.DISCOUNT.DISCOUNT_DESC);
                Assert.Equal(2.5m, order.SURCHARGE.SURCHARGE_AMOUNT);
                Assert.Equal("Wrong table", db.ORDERVOIDLOGs.Single(v => v.ORDER_ID == "O1").VOIDREASON);
                Assert.Equal(17.25m, db.ORDER_HISTORY_LOG.Single().AMOUNT);
            }
        }

        [Fact]
        public void StoresAMenuItemWithItsCategoryGroupsOptionsTaxesAndPrices()
        {
            using (var db = new ZeusPOSEntities())
            {
                var category = new CATEGORY { CATEGORY_ID = "CAT1", NAME = "Drinks" };
                // Both items share one category object, so one CATEGORY row is inserted and both
                // items point to it.
                var parent = new ITEM { ITEM_ID = "I1", NAME = "Combo", CATEGORY = category, DINE_IN_PRICE = 8.75m };
                var child = new ITEM { ITEM_ID = "I2", NAME = "Soda", CATEGORY = category };
                // The association is added to the parent's ASSOCIATED_ITEM and names the child
                // through ITEM1; the read-back shows that these set PARENT_ITEM_ID and
                // CHILD_ITEM_ID respectively.
                parent.ASSOCIATED_ITEM.Add(new ASSOCIATED_ITEM { ASSOCIATED_ITEM_ID = "A1", ITEM1 = child, QUANTITY = 1 });
                parent.GROUP_ITEM_XREF.Add(new GROUP_ITEM_XREF { GROUP_ITEM_XREF_ID = "G1", GROUP = new GROUP { GROUP_ID = "GR1", NAME = "Lunch" } });
                // The menu option also points at the shared category, which is checked from the
                // option's side below.
                parent.ITEM_OPTION_XREF.Add(new ITEM_OPTION_XREF { ITEM_OPTION_XREF_ID = "IO1", PRICE = 0.5m,
                    MENU_OPTION = new MENU_OPTION { MENU_OPTION_GUID = "MO1", MENU_OPTION_NAME = "Large", CATEGORY = category } });
                parent.ITEM_TAX_XREF.Add(new ITEM_TAX_XREF { ITEM_TAX_XREF_ID = "T1", TAX = new TAX { TAX_GUID = "TX1", TAX_NAME = "IVA", TAX_RATE = 13 } });
                parent.ITEM_AUTO_PRICES.Add(new ITEM_AUTO_PRICES { ID = "AP1", WEEK_DAY = 5, PRICE = 7.5m });
                db.ITEMs.Add(parent);
                // Start and stop times are TimeSpan values, checked below to come back unchanged.
                db.MENUs.Add(new MENU { MENU_ID = "M1", NAME = "Breakfast", WEEKDAY = 1, STARTTIME = new TimeSpan(6, 30, 0), STOPTIME = new TimeSpan(11, 0, 0), ACTIVE = true });
                // The schedule and the alert hold GROUP_ID and ITEMID as plain values, set to keys
                // of records added above.
                db.MENU_GROUP_SCHEDULE.Add(new MENU_GROUP_SCHEDULE { ID = "MS1", GROUP_ID = "GR1", WEEKDAY = 1, START_TIME = Now });
                db.ALERTs.Add(new ALERT { ID = "AL1", ITEMID = "I2", MIN_QTY = 3, IS_SCREEN_ALERT = true });
                db.SaveChanges();
            }
            using (var db = new ZeusPOSEntities())
            {
                // Find goes to the database here, since this new context has not loaded anything
                // yet.
                var item = db.ITEMs.Find("I1");
                Assert.Equal(8.75m, item.DINE_IN_PRICE);
                Assert.Equal("Drinks", item.CATEGORY.NAME);
                Assert.Equal("Lunch", item.GROUP_ITEM_XREF.Single().GROUP.NAME);
                Assert.Equal("Large", item.ITEM_OPTION_XREF.Single().MENU_OPTION.MENU_OPTION_NAME);
                Assert.Equal("Drinks", item.ITEM_OPTION_XREF.Single().MENU_OPTION.CATEGORY.NAME);
                Assert.Equal(13m, item.ITEM_TAX_XREF.Single().TAX.TAX_RATE);
                Assert.Equal(7.5m, item.ITEM_AUTO_PRICES.Single().PRICE);
                var association = item.ASSOCIATED_ITEM.Single();
                Assert.Equal("Soda", association.ITEM1.NAME);
                Assert.Equal(new[] { "I1", "I2" }, new[] { association.PARENT_ITEM_ID, association.CHILD_ITEM_ID });
                // The same association is reached from the child through ASSOCIATED_ITEM1, the
                // other end of the self-relation, and resolves to the same instance.
                Assert.Same(association, association.ITEM1.ASSOCIATED_ITEM1.Single());
                // The parent is never a child, so its ASSOCIATED_ITEM1 is empty.
                Assert.Empty(item.ASSOCIATED_ITEM1);
                // Combo and Soda both belong to the category; the menu option in it is not an
                // item, so the count is 2.
                Assert.Equal(2, item.CATEGORY.ITEMs.Count);
                var menu = db.MENUs.Single();
                Assert.Equal(new TimeSpan(6, 30, 0), menu.STARTTIME);
                Assert.Equal(new TimeSpan(11, 0, 0), menu.STOPTIME);
                Assert.Equal("GR1", db.MENU_GROUP_SCHEDULE.Single().GROUP_ID);
                Assert.True(db.ALERTs.Single().IS_SCREEN_ALERT);
            }
        }

        [Fact]
        public void StoresACashierShiftWithEverythingJoinedByItsCashierLog()
        {
            using (var db = new ZeusPOSEntities())
            {
                // A shift with one child of each kind, all added through its collections rather
                // than by setting their keys.
                var shift = new CASHIER { ID = "SH1", EMPLOYEE_ID_IN = "E1", LOGINDATE = Now, STARTINGAMOUNT = 100 };
                shift.PAYMENTs.Add(new PAYMENT { PAYMENT_GUID = "P1", AMOUNT_PAID = 20, PAYMENT_DATE = Now });
                shift.PAYOUTs.Add(new PAYOUT { ID = "PO1", PAYOUTDATE = Now, AMOUNT = 5 });
                shift.REFUNDs.Add(new REFUND { ID = "R1" });
                shift.OPENCASHDRAWERLOGs.Add(new OPENCASHDRAWERLOG { ID = "OC1", REASON = "Change" });
                shift.GIFTCARDPAYMENTs.Add(new GIFTCARDPAYMENT { PAYMENT_ID = "GP1", AMOUNTPAID = 15 });
                db.CASHIERs.Add(shift);
                db.ZREPORTS.Add(new ZREPORT { ZREPORTS_ID = "Z1", ZREPORT_NUMBER = 7, CLOSING_DATE = Now, ZREPORT_TOTAL = 35 });
                db.SaveChanges();
            }
            using (var db = new ZeusPOSEntities())
            {
                var shift = db.CASHIERs.Find("SH1");
                Assert.Equal(100m, shift.STARTINGAMOUNT);
                // Every child's CASHIERLOG_ID must have been set to the shift's ID from the
                // collection it was added to.
                Assert.All(new[] { shift.PAYMENTs.Single().CASHIERLOG_ID, shift.PAYOUTs.Single().CASHIERLOG_ID, shift.REFUNDs.Single().CASHIERLOG_ID,
                    shift.OPENCASHDRAWERLOGs.Single().CASHIERLOG_ID, shift.GIFTCARDPAYMENTs.Single().CASHIERLOG_ID }, id => Assert.Equal("SH1", id));
                Assert.Equal(5m, shift.PAYOUTs.Single().AMOUNT);
                Assert.Same(shift, shift.REFUNDs.Single().CASHIER);
                Assert.Equal("Change", shift.OPENCASHDRAWERLOGs.Single().REASON);
                Assert.Equal(15m, shift.GIFTCARDPAYMENTs.Single().AMOUNTPAID);
                Assert.Equal(35m, db.ZREPORTS.Single(z => z.ZREPORT_NUMBER == 7).ZREPORT_TOTAL);
            }
        }

        [Fact]
        public void StoresAGiftCardWithItsPayments()
        {
            using (var db = new ZeusPOSEntities())
            {
                // CURRENT_BALANCE is stored as given; the test does not relate it to the 50 issued
                // or the 20 paid.
                var card = new GIFTCARD { GIFTCARD_ID = "GC1", GIFTCARD_CODE = "1234", ISSUE_AMOUNT = 50, CURRENT_BALANCE = 30 };
                card.GIFTCARDPAYMENTs.Add(new GIFTCARDPAYMENT { PAYMENT_ID = "GP1", AMOUNTPAID = 20, PAYMENTDATE = Now });
                db.GIFTCARDs.Add(card);
                db.SaveChanges();
            }
            using (var db = new ZeusPOSEntities())
            {
                var card = db.GIFTCARDs.Single(c => c.GIFTCARD_CODE == "1234");
                Assert.Equal(30m, card.CURRENT_BALANCE);
                var payment = card.GIFTCARDPAYMENTs.Single();
                Assert.Equal(Now, payment.PAYMENTDATE);
                Assert.Same(card, payment.GIFTCARD);
            }
        }

        [Fact]
        public void StoresAnEmployeeWithItsSecurityLevelAndTimecards()
        {
            using (var db = new ZeusPOSEntities())
            {
                // Only the SECURITYLEVEL1 navigation is set; the read-back expects the
                // SECURITYLEVEL column to have taken its ID, 3.
                var employee = new EMPLOYEE { EMPLOYEE_ID = "E1", FIRSTNAME = "Luis", SECURITYLEVEL1 = new SECURITYLEVEL { ID = 3 } };
                // WORKDATE takes only the date part of Now, while the clock-in dates keep the
                // time.
                employee.TIMECARDs.Add(new TIMECARD { TIMECARD_ID = "TC1", WORKDATE = Now.Date, CLOCKINDATE = Now, ORIGINALCLOCKINDATE = Now, TOTALTIME = 7.5m });
                db.EMPLOYEEs.Add(employee);
                db.ACCESS_DENIED_LOGS.Add(new ACCESS_DENIED_LOGS { ACCESS_DENIED_LOGS_ID = "AD1", EMPLOYEE_ID = "E1", LOGDATE = Now, ATTEMPED_ACCESS_CODE = "9999" });
                db.SaveChanges();
            }
            using (var db = new ZeusPOSEntities())
            {
                var employee = db.EMPLOYEEs.Find("E1");
                Assert.Equal(3, employee.SECURITYLEVEL);
                Assert.Equal(3, employee.SECURITYLEVEL1.ID);
                Assert.Equal(7.5m, employee.TIMECARDs.Single().TOTALTIME);
                Assert.Same(employee, employee.TIMECARDs.Single().EMPLOYEE);
                Assert.Equal("9999", db.ACCESS_DENIED_LOGS.Single(a => a.EMPLOYEE_ID == "E1").ATTEMPED_ACCESS_CODE);
            }
        }

        [Fact]
        public void StoresTheDiningRoomAndTheOrdersOnATable()
        {
            using (var db = new ZeusPOSEntities())
            {
                var group = new DINING_TABLE_GROUP { TABLE_GROUP_ID = "TG1", TABLE_GROUP_NAME = "Patio" };
                var table = new DINING_TABLE { DINING_TABLE_ID = "DT1", TABLENAME = "Mesa 4", MAXGUEST = 6 };
                // The order is reachable from the group through the table, so adding the group
                // stores all three.
                group.DINING_TABLE.Add(table);
                table.ORDER_TBL.Add(new ORDER_TBL { ORDER_ID = "O1", ORDER_DATE = Now, TOTALGUESTS = 4 });
                db.DINING_TABLE_GROUP.Add(group);
                db.SaveChanges();
            }
            using (var db = new ZeusPOSEntities())
            {
                var table = db.DINING_TABLE_GROUP.Find("TG1").DINING_TABLE.Single();
                Assert.Equal("Mesa 4", table.TABLENAME);
                Assert.Equal("Patio", table.DINING_TABLE_GROUP.TABLE_GROUP_NAME);
                var order = table.ORDER_TBL.Single();
                // TABLE_ID was filled in from the table's ORDER_TBL collection, not set on the
                // order.
                Assert.Equal("DT1", order.TABLE_ID);
                Assert.Same(table, order.DINING_TABLE);
            }
        }

        [Fact]
        public void StoresElectronicInvoicesAndTheirConfirmations()
        {
            using (var db = new ZeusPOSEntities())
            {
                // The invoice and the confirmation share the CLAVE value but no navigation; they
                // are matched by that value below.
                db.FACTURA_ELECTRONICA.Add(new FACTURA_ELECTRONICA { ID = "F1", FECHA = Now, ORDER_ID = "O1", CLAVE = "506101226", TOTALVENTA = 113, TOTAL_IMPUESTOS = 13 });
                db.CONFIRMACION_FACTURA.Add(new CONFIRMACION_FACTURA { ID = "CF1", CLAVE = "506101226", FECHA_CONFIRMACION = Now, FECHA_EMISION = Now, ESTADO = 1, TOTAL_FACTURA = 113 });
                db.SaveChanges();
            }
            using (var db = new ZeusPOSEntities())
            {
                var invoice = db.FACTURA_ELECTRONICA.Single(f => f.ORDER_ID == "O1");
                Assert.Equal(113m, invoice.TOTALVENTA);
                Assert.Equal(13m, invoice.TOTAL_IMPUESTOS);
                // The lambda captures invoice, so EF sends its CLAVE to the database as a value
                // and the match is made there.
                var confirmation = db.CONFIRMACION_FACTURA.Single(c => c.CLAVE == invoice.CLAVE);
                Assert.Equal(1, confirmation.ESTADO);
                Assert.Equal(Now, confirmation.FECHA_EMISION);
            }
        }

        [Fact]
        public void StoresStoreAndStationSettings()
        {
            int storeId;
            using (var db = new ZeusPOSEntities())
            {
                var store = new STORE_SETTINGS { COMPANY_NAME = "Soda Zeus", DAILY_START_TIME = Now.Date, CONSECUTIVO = 41 };
                db.STORE_SETTINGS.Add(store);
                db.STATIONs.Add(new STATION { ID = "ST1", STATION_NUMBER = 2, COMPUTER_NAME = "CAJA2", USE_SCALE = true });
                // STATION_ID here and STATIONID below are plain values equal to the station's
                // STATION_NUMBER, 2, and are queried by that number.
                db.PRINTERs.Add(new PRINTER { GUID = "PR1", STATION_ID = 2, RECEIPT_PRINTER_NAME = "EPSON", ESC_POS = true });
                db.SETTINGS.Add(new SETTING { ID = "LANGUAGE" });
                db.AUTO_NUMBER_SETTING.Add(new AUTO_NUMBER_SETTING { AUTONUMBER = 1001 });
                db.ASK_OPTIONS.Add(new ASK_OPTIONS { ID = "AO1", DEFAULTNAME = "Table", ENABLED = true });
                db.EMAIL_REPORT.Add(new EMAIL_REPORT { ID = "ER1", EMAIL_TO = "owner@example.com", AUTO_SEND = true });
                db.DISPLAY_IMAGES.Add(new DISPLAY_IMAGES { ID = "DI1", STATIONID = 2, IMAGE_PATH = "promo.png" });
                db.CURRENCies.Add(new CURRENCY { CURRENCY_GUID = "CU1", CURRENCY_AMOUNT = 520.5m });
                db.POSCLIENTS.Add(new POSCLIENT { ID = "PC1", ISCONNECTED = true, CONNECTIONDATE = Now });
                db.AUX_DISPLAY_QUEUE.Add(new AUX_DISPLAY_QUEUE { ID = "Q1", ORDERDATE = Now, DISPLAYNUMBER = 12, ORDER_ID = "O1" });
                db.SaveChanges();
                // SaveChanges writes the generated key back onto the entity, which is how the id
                // is known for the Find below.
                storeId = store.STORE_ID;
            }
            // A value other than 0 shows the key came from the database and not from the int
            // default.
            Assert.NotEqual(0, storeId);
            using (var db = new ZeusPOSEntities())
            {
                Assert.Equal(41m, db.STORE_SETTINGS.Find(storeId).CONSECUTIVO);
                Assert.True(db.STATIONs.Single(s => s.STATION_NUMBER == 2).USE_SCALE);
                Assert.Equal("EPSON", db.PRINTERs.Single(p => p.STATION_ID == 2).RECEIPT_PRINTER_NAME);
                Assert.Equal("LANGUAGE", db.SETTINGS.Single().ID);
                Assert.Equal(1001m, db.AUTO_NUMBER_SETTING.Single().AUTONUMBER);
                Assert.True(db.ASK_OPTIONS.Find("AO1").ENABLED);
                Assert.True(db.EMAIL_REPORT.Find("ER1").AUTO_SEND);
                Assert.Equal("promo.png", db.DISPLAY_IMAGES.Single(i => i.STATIONID == 2).IMAGE_PATH);
                Assert.Equal(520.5m, db.CURRENCies.Find("CU1").CURRENCY_AMOUNT);
                Assert.Equal(Now, db.POSCLIENTS.Find("PC1").CONNECTIONDATE);
                Assert.Equal(12, db.AUX_DISPLAY_QUEUE.Single(q => q.ORDER_ID == "O1").DISPLAYNUMBER);
            }
        }

        [Fact]
        public void StoresCardProcessorLogs()
        {
            using (var db = new ZeusPOSEntities())
            {
                // The card log holds the payment's GUID only as a value; no PAYMENT row exists in
                // this test.
                db.CCTRANSACTIONLOGs.Add(new CCTRANSACTIONLOG { LOGID = "CC1", LOGDATE = Now, PAYMENT_GUID = "P1", AMOUNT = 25.4m, AUTHCODE = "A7", GRATUITYAMOUNT = 2 });
                db.MCRY_CCTRANSACTION_LOG.Add(new MCRY_CCTRANSACTION_LOG { LOGID = "MC1", LOGDATE = Now, AMOUNT = 9.99m, BATCHED = false, CMD_STATUS = "Approved" });
                db.SaveChanges();
            }
            using (var db = new ZeusPOSEntities())
            {
                var log = db.CCTRANSACTIONLOGs.Single(l => l.PAYMENT_GUID == "P1");
                Assert.Equal(25.4m, log.AMOUNT);
                Assert.Equal("A7", log.AUTHCODE);
                var mercury = db.MCRY_CCTRANSACTION_LOG.Find("MC1");
                Assert.Equal(9.99m, mercury.AMOUNT);
                Assert.False(mercury.BATCHED);
                Assert.Equal("Approved", mercury.CMD_STATUS);
            }
        }
    }
}
