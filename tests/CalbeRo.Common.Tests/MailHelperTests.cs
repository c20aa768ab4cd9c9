/*
 * Checks that the MailHelper send methods queue a MailSend row rather than deliver directly:
 * "Create" with the chosen sender's GID when a matching MailSendSmtp row exists, and "Fail" with a
 * null SmtpConfig otherwise. Each test first replaces the whole sender table through
 * StoreOnlySenders, then sends under a unique title and looks up the single queued row by that
 * title. The fixed-sender methods each look for one hard-coded GID, which the tests store or leave
 * out to choose between success and failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalbeRo.Common.DB;
using CalbeRo.Common.Helper;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using Xunit;

namespace CalbeRo.Common.Tests
{
    public class MailHelperTests
    {
        /// <summary>
        /// The GID that SendMailCommon looks for, as the mapping in
        /// EachFixedSenderQueuesUnderItsOwnId shows.
        /// </summary>
        const string Common = "4AB9E4EE-7E62-4E95-9168-F7CF0605E088";

        static void StoreOnlySenders(params string[] gids)
        {
            using (var db = new CommonDataContext())
            {
                // Every existing sender is deleted before the new ones are added, so after this
                // call the table holds exactly the given GIDs, none when called with no arguments.
                db.MailSendSmtp.RemoveRange(db.MailSendSmtp);
                db.MailSendSmtp.AddRange(gids.Select(g => new MailSendSmtp { GID = g, Server = "smtp.example.test", Port = 25 }));
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Single throws unless exactly one row has the title, which is why every send uses a fresh
        /// NewTitle.
        /// </summary>
        static MailSend Queued(string title)
        {
            using (var db = new CommonDataContext())
                return db.MailSend.Single(m => m.Title == title);
        }

        static string NewTitle() => Guid.NewGuid().ToString("N");

        [Fact]
        public void AnyConfiguredSenderQueuesACreateRow()
        {
            StoreOnlySenders("first", "second");
            var title = NewTitle();
            Assert.True(MailHelper.SendMail(title, "body", "to@example.test"));
            var row = Queued(title);
            Assert.Equal(new[] { "Create", "body", "to@example.test" }, new[] { row.SendStatus, row.Body, row.SendTo });
            // Which configured sender SendMail picks is not fixed, so either stored GID is
            // accepted.
            Assert.Contains(row.SmtpConfig, new[] { "first", "second" });
        }

        [Fact]
        public void NoSenderQueuesAFailRowAndLogsAnError()
        {
            StoreOnlySenders();
            var log = new MemoryAppender();
            // The memory appender captures log events, so the test can assert that a missing
            // sender is reported as an error by the "MailHelper" logger.
            BasicConfigurator.Configure(log);
            var title = NewTitle();
            Assert.False(MailHelper.SendMail(title, "body", "to@example.test"));
            var row = Queued(title);
            Assert.Equal("Fail", row.SendStatus);
            Assert.Null(row.SmtpConfig);
            Assert.Contains(log.GetEvents(), e => e.Level == Level.Error && e.LoggerName == "MailHelper");
        }

        [Fact]
        public void NamedSenderStoresShowNameAndSender()
        {
            // The invoice sender's GID is stored too, so the later SendMailInvoice call finds its
            // configuration and returns true.
            StoreOnlySenders("named", "4E07BC66-0E0A-4A97-A3B5-EC6516FAE24A");
            var title = NewTitle();
            Assert.True(MailHelper.SendMail("named", title, "body", "to@example.test", "Shipping desk", "desk@example.test"));
            var row = Queued(title);
            Assert.Equal(new[] { "Create", "named", "Shipping desk", "desk@example.test" }, new[] { row.SendStatus, row.SmtpConfig, row.ShowName, row.Sender });
            title = NewTitle();
            Assert.True(MailHelper.SendMailInvoice(title, "body", "to@example.test"));
            row = Queued(title);
            // The invoice sender fills in its own display name and leaves Sender null.
            Assert.Equal(new[] { "示例云发票平台", null }, new[] { row.ShowName, row.Sender });
        }

        [Fact]
        public void EachFixedSenderQueuesUnderItsOwnId()
        {
            // BillTrace is called through a lambda so that only the three common arguments are
            // passed to it.
            var senders = new Dictionary<string, Func<string, string, string, bool>>
            {
                { Common, MailHelper.SendMailCommon },
                { "37F7BF61-41F1-4B77-A1B8-41BAFEDF5AF1", MailHelper.SendMailTordatra },
                { "4E07BC66-0E0A-4A97-A3B5-EC6516FAE24A", MailHelper.SendMailInvoice },
                { "F48AA7593827456BB0DC12D4D8D13976", (t, b, s) => MailHelper.SendMailBillTrace(t, b, s) },
            };
            StoreOnlySenders(senders.Keys.ToArray());
            foreach (var sender in senders)
            {
                var title = NewTitle();
                Assert.True(sender.Value(title, "body", "to@example.test"));
                var row = Queued(title);
                Assert.Equal(new[] { "Create", sender.Key }, new[] { row.SendStatus, row.SmtpConfig });
            }
        }

        [Fact]
        public void UnknownSenderIdQueuesAFailRow()
        {
            // Only an unrelated GID is stored, so the common sender's lookup finds nothing and the
            // row is queued as "Fail".
            StoreOnlySenders("another");
            var title = NewTitle();
            Assert.False(MailHelper.SendMailCommon(title, "body", "to@example.test"));
            var row = Queued(title);
            Assert.Equal(new[] { "Fail", null }, new[] { row.SendStatus, row.SmtpConfig });
        }
    }
}
