/*
 * Tests that every entity set in CommonDataContext round-trips through the store, and that the
 * model helpers persist the fields they set. Each test writes through one context, disposes it,
 * then reads through a fresh context, so the assertions see stored values rather than objects
 * still tracked in memory. Keys come from NewKey, so rows from other tests or earlier runs in the
 * same database never collide. Every entity is added and saved in one step before any read-back,
 * and update tests load, change and save in a second context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using CalbeRo.Common.DB;
using CalbeRo.Common.Helper;
using Xunit;

// Mail tests empty Mail_Send_Smtp, which the other tests must not race with: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalbeRo.Common.Tests
{
    public class DataContextTests
    {
        /// <summary>
        /// A 32-character hex GUID with no hyphens (format "N"), different on every call, used
        /// wherever a test needs a string key nobody else holds.
        /// </summary>
        static string NewKey() => Guid.NewGuid().ToString("N");

        [Fact]
        public void EverySetSavesARowThatANewContextReadsBack()
        {
            // Reflection collects the element type T of each public DbSet<T> property, so a newly
            // added set is covered by this test without editing it.
            var sets = typeof(CommonDataContext).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                .Select(p => p.PropertyType.GetGenericArguments()[0]).ToList();
            var keys = new Dictionary<Type, object>();
            using (var db = new CommonDataContext())
            {
                foreach (var type in sets)
                {
                    // Single throws when an entity has no [Key] property or more than one, so a
                    // keyless or composite-key entity fails the test here.
                    var key = type.GetProperties().Single(p => p.GetCustomAttribute<KeyAttribute>() != null);
                    // Guid keys get a Guid and every other key type gets a string, so a key of
                    // another type, such as int, makes SetValue throw.
                    keys[type] = key.PropertyType == typeof(Guid) ? (object)Guid.NewGuid() : NewKey();
                    // Only the key is filled and the rest stays at defaults, so this also checks
                    // that each table accepts a row with only its key set.
                    var row = Activator.CreateInstance(type);
                    key.SetValue(row, keys[type]);
                    db.Set(type).Add(row);
                }
                db.SaveChanges();
            }
            // Reading through the named-connection constructor checks that it reaches the same
            // data the parameterless constructor just wrote.
            using (var db = new CommonDataContext("TorvoVexDB"))
            {
                foreach (var type in sets)
                    Assert.NotNull(db.Set(type).Find(keys[type]));
            }
        }

        [Fact]
        public void InternalTradeUpdatesAfterItsFirstSave()
        {
            var bsno = NewKey();
            using (var db = new CommonDataContext())
            {
                db.Op_INTERNALTRADE.Add(new Op_INTERNALTRADEmd { BSNO = bsno, BSDATE = DateTime.Today, CUSTOMERNAME = "first" });
                db.SaveChanges();
            }
            using (var db = new CommonDataContext())
            {
                // Find returns a tracked entity, so changing the property marks it modified and
                // SaveChanges issues an update of the row saved earlier.
                db.Op_INTERNALTRADE.Find(bsno).CUSTOMERNAME = "second";
                db.SaveChanges();
            }
            using (var db = new CommonDataContext())
                Assert.Equal("second", db.Op_INTERNALTRADE.Find(bsno).CUSTOMERNAME);
        }

        /// <summary>
        /// INVID is never set, so both rows start with the same default; only a store-generated
        /// number makes Distinct count 2 rather than 1.
        /// </summary>
        [Fact]
        public void InvoicesAreNumberedByTheStore()
        {
            var first = new ch_fee_invoice_md { GID = NewKey() };
            var second = new ch_fee_invoice_md { GID = NewKey() };
            using (var db = new CommonDataContext())
            {
                db.ch_fee_invoice.Add(first);
                db.ch_fee_invoice.Add(second);
                db.SaveChanges();
            }
            using (var db = new CommonDataContext())
            {
                var numbers = db.ch_fee_invoice.Where(i => i.GID == first.GID || i.GID == second.GID).Select(i => i.INVID).ToList();
                Assert.Equal(2, numbers.Distinct().Count());
            }
        }

        /// <summary>
        /// SetStatus takes (operator, status) and should leave the row open, with no completion
        /// time and STTYPE "1"; SetCompStatus marks it complete, records COMPOP and sets COMPTIME.
        /// </summary>
        [Fact]
        public void OrderStatusStoresStatusCompletionAndOperator()
        {
            var bsno = NewKey();
            var open = new op_status_md(bsno);
            open.SetStatus("clerk", "booked");
            var done = new op_status_md(bsno);
            done.SetCompStatus("manager", "shipped");
            using (var db = new CommonDataContext())
            {
                db.op_status.Add(open);
                db.op_status.Add(done);
                db.SaveChanges();
            }
            using (var db = new CommonDataContext())
            {
                // ST_ID is never set by the test, so the key used for lookup is whatever the
                // constructor or the save put there.
                var stored = db.op_status.Find(open.ST_ID);
                Assert.Equal(new object[] { bsno, "booked", "clerk", false, "1" }, new object[] { stored.BSNO, stored.STATUS, stored.INPUTBY, stored.ISCOMP, stored.STTYPE });
                Assert.Null(stored.COMPTIME);
                stored = db.op_status.Find(done.ST_ID);
                Assert.Equal(new object[] { bsno, "shipped", "manager", true, "manager" }, new object[] { stored.BSNO, stored.STATUS, stored.INPUTBY, stored.ISCOMP, stored.COMPOP });
                Assert.NotNull(stored.COMPTIME);
            }
        }

        /// <summary>
        /// The two-argument SetFile stores the URL and direct URL and marks the file public without
        /// recording a modifier; the four-argument form takes (user, type, url, direct url) and
        /// also stamps MODIFIEDTIME.
        /// </summary>
        [Fact]
        public void ReceiptDocumentStoresFilesTypeAndModifier()
        {
            var bsno = NewKey();
            var plain = new Receipt_Doc_md(bsno);
            plain.SetFile("http://files/a.pdf", "http://direct/a.pdf");
            var typed = new Receipt_Doc_md(bsno);
            typed.SetFile("clerk", "invoice", "http://files/b.pdf", "http://direct/b.pdf");
            using (var db = new CommonDataContext())
            {
                db.Receipt_Doc.Add(plain);
                db.Receipt_Doc.Add(typed);
                db.SaveChanges();
            }
            using (var db = new CommonDataContext())
            {
                var stored = db.Receipt_Doc.Find(plain.GID);
                Assert.Equal(new object[] { bsno, "http://files/a.pdf", "http://direct/a.pdf", true }, new object[] { stored.BSNO, stored.URL, stored.Driect_URL, stored.ISPUBLIC });
                Assert.Null(stored.MODIFIEDUSER);
                stored = db.Receipt_Doc.Find(typed.GID);
                Assert.Equal(new object[] { "http://files/b.pdf", "http://direct/b.pdf", "invoice", "clerk", true }, new object[] { stored.URL, stored.Driect_URL, stored.RECEIPTTYPE, stored.MODIFIEDUSER, stored.ISPUBLIC });
                Assert.NotNull(stored.MODIFIEDTIME);
            }
        }

        /// <summary>
        /// SaveCopy is called on a tracked row with a source whose key differs, and every assertion
        /// reads the original key back.
        /// </summary>
        [Fact]
        public void SaveCopyCopiesEditableFieldsAndKeepsTheKey()
        {
            var bsno = NewKey();
            var ctnId = NewKey();
            var laneGid = NewKey();
            using (var db = new CommonDataContext())
            {
                db.crm_seaeorder_fen.Add(new crm_seaeorder_fen_md { BSNO = bsno, MASTERNO = "M1", CUSTOMERNAME = "old" });
                db.crm_seaeorderctn.Add(new crm_seaeorderctn_md { CTN_ID = ctnId, CTNALL = "20GP" });
                db.code_lanes_port.Add(new code_lanes_port_md { GID = laneGid, PORTID = "old" });
                db.SaveChanges();
            }
            using (var db = new CommonDataContext())
            {
                db.crm_seaeorder_fen.Find(bsno).SaveCopy(new crm_seaeorder_fen_md { BSNO = "other", ORDNO = "O1", CUSTOMERNAME = "new", PKGS = 3, KGS = 1.5m, OPERATOREMAIL = "op@example.test" });
                db.crm_seaeorderctn.Find(ctnId).SaveCopy(new crm_seaeorderctn_md { CTN_ID = "other", CTNALL = "40HQ", CTNNUM = 2, REMARK = "r" });
                db.code_lanes_port.Find(laneGid).SaveCopy(new code_lanes_port_md { GID = "other", LANEID = "L1", PORTID = "P1", ORDERNO = 4 });
                db.SaveChanges();
            }
            using (var db = new CommonDataContext())
            {
                var order = db.crm_seaeorder_fen.Find(bsno);
                // MASTERNO is left null in the source yet must still read "M1", while every field
                // the source does set must arrive unchanged.
                Assert.Equal(new object[] { "M1", "O1", "new", 3, 1.5m, "op@example.test" }, new object[] { order.MASTERNO, order.ORDNO, order.CUSTOMERNAME, order.PKGS, order.KGS, order.OPERATOREMAIL });
                var ctn = db.crm_seaeorderctn.Find(ctnId);
                Assert.Equal(new object[] { "40HQ", 2, "r" }, new object[] { ctn.CTNALL, ctn.CTNNUM, ctn.REMARK });
                var lane = db.code_lanes_port.Find(laneGid);
                Assert.Equal(new object[] { "L1", "P1", 4 }, new object[] { lane.LANEID, lane.PORTID, lane.ORDERNO });
                // The sum is zero only if no row took the source's "other" key, meaning SaveCopy
                // neither overwrote the key nor added a second row.
                Assert.Equal(0, db.code_lanes_port.Count(l => l.GID == "other") + db.crm_seaeorderctn.Count(c => c.CTN_ID == "other") + db.crm_seaeorder_fen.Count(o => o.BSNO == "other"));
            }
        }

        /// <summary>
        /// getchfeeHelper should return a fee whose amounts, rates, counters and flags all start at
        /// 0 or false; the GID is assigned afterwards because the helper leaves it to the caller.
        /// </summary>
        [Fact]
        public void NewFeeStartsAtZeroAndSavesOnceItHasAGid()
        {
            var fee = ModelHelper.getchfeeHelper();
            fee.GID = NewKey();
            using (var db = new CommonDataContext())
            {
                db.ch_fee.Add(fee);
                db.SaveChanges();
            }
            using (var db = new CommonDataContext())
            {
                var stored = db.ch_fee.Find(fee.GID);
                Assert.All(new[] { stored.COMMISSIONRATE, stored.ACCTAXRATE, stored.TAX, stored.PREAMOUNT, stored.SETTLEMENT, stored.ORDERAMOUNT, stored.ORDERINVOICE,
                    stored.ORDERINVSETTLEMENT, stored.ORDERSETTLEMENT, stored.INVOICE, stored.TAXRATE, stored.TAXUNITPRICE, stored.NOTAXAMOUNT }, v => Assert.Equal(0m, v));
                // AUDITSTATUS and LINENUM are nullable ints, so the expected array is int? to
                // compare 0 with 0 instead of with null.
                Assert.Equal(new int?[] { 0, 0 }, new[] { stored.AUDITSTATUS, stored.LINENUM });
                Assert.All(new[] { stored.ISDEBIT, stored.ISOPEN, stored.ISVOU, stored.ISACC, stored.CUSTDUI, stored.ISADVANCEDPAY, stored.ISINVOICE, stored.ISCRMORDERFEE }, v => Assert.Equal(false, v));
            }
        }
    }
}
