/*
 * Example caller: stores one sender, queues a mail through any sender and again through the
 * common sender, then lists every queued row. App.config names TorvoVexDB on the in-memory
 * Effort provider, so each run starts with an empty database.
 */
using System;
using System.Linq;
using CalbeRo.Common.DB;
using CalbeRo.Common.Helper;

namespace CalbeRo.Common.Example
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 5)
            {
                Console.WriteLine("usage: CalbeRo.Common.Example.exe <smtp server> <port> <send to> <title> <body>");
                return 1;
            }
            log4net.Config.BasicConfigurator.Configure();
            string server = args[0], sendTo = args[2], title = args[3], body = args[4];
            using (var db = new CommonDataContext())
            {
                db.MailSendSmtp.Add(new MailSendSmtp { GID = Guid.NewGuid().ToString("N"), Server = server, Port = int.Parse(args[1]) });
                db.SaveChanges();
            }
            Console.WriteLine("SendMail: " + MailHelper.SendMail(title, body, sendTo));
            Console.WriteLine("SendMailCommon: " + MailHelper.SendMailCommon(title, body, sendTo));
            using (var db = new CommonDataContext())
            {
                foreach (var mail in db.MailSend.OrderBy(m => m.CreateTime))
                    Console.WriteLine($"{mail.SendTo}\t{mail.Title}\t{mail.SendStatus}\t{mail.SmtpConfig}");
            }
            return 0;
        }
    }
}
