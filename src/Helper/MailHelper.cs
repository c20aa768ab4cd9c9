/*
 * Queues outgoing mail by writing a MailSend row through CommonDataContext rather than sending
 * over SMTP directly. Each call loads SMTP settings from MailSendSmtp, and the row gets status
 * "Create" plus the chosen config's GID, or status "Fail" when no config is found. The named
 * wrappers pass a fixed config id to the id-based overload.
 */
using System;
using System.Linq;
using System.Net.Mail;
using CalbeRo.Common.DB;
using log4net;

namespace CalbeRo.Common.Helper
{
    public static class MailHelper
    {
        /// <summary>
        /// Shared log4net logger; it only records the missing-configuration case.
        /// </summary>
        private static ILog logger = LogManager.GetLogger("MailHelper");
        /// <summary>
        /// Picks one stored SMTP setting at random, so mail is spread across all configured
        /// senders. Returns true only when a setting existed and the row was queued with it.
        /// </summary>
        public static bool SendMail(string title, string body, string sendTo)
        {
            bool result = false;
            using var db = new CommonDataContext();
            var sets = db.MailSendSmtp.AsNoTracking().ToList();//查询配置
            MailSendSmtp config = null;
            if (sets.Count > 0)//随机选择发送配置
            {
                var rand = new Random();
                // Next(n) returns 0..n-1, so with three settings the index is 0, 1 or 2 and always
                // valid.
                var index = rand.Next(sets.Count);
                config = sets[index];
            }
            var email = new MailSend();//创建发送记录
            email.SendTo = sendTo;
            email.Title = title;
            email.Body = body;
            if (config != null)
            {
                email.SendStatus = MailSend.MailSendStatusCreate;
                email.SmtpConfig = config.GID;
                result = true;
            }
            else
            {
                email.SendStatus = MailSend.MailSendStatusFail;
                logger.Error("没有配置发送邮箱，邮件将不会发送");
            }
            // The record is saved in both branches, so a failed attempt still leaves a "Fail" row
            // behind.
            db.MailSend.Add(email);
            db.SaveChanges();
            return result;
        }

        /// <summary>
        /// Uses the single setting whose GID equals configId. showName and sender are stored on the
        /// row as given, null included.
        /// </summary>
        public static bool SendMail(string configId,string title, string body, string sendTo,string showName=null,string sender=null)
        {
            bool result = false;
            using var db = new CommonDataContext();
            var config = db.MailSendSmtp.AsNoTracking().FirstOrDefault(c => c.GID == configId);//查询配置
            var email = new MailSend();//创建发送记录
            email.SendTo = sendTo;
            email.Title = title;
            email.Body = body;
            email.ShowName = showName;
            email.Sender = sender;
            if (config != null)
            {
                email.SendStatus = MailSend.MailSendStatusCreate;
                email.SmtpConfig = config.GID;
                result = true;
            }
            else
            {
                email.SendStatus = MailSend.MailSendStatusFail;
                logger.Error("没有配置发送邮箱，邮件将不会发送");
            }
            db.MailSend.Add(email);
            db.SaveChanges();
            return result;
        }


        /// <summary>
        ///  发送邮件（使用系统邮箱）
        /// </summary>
        /// <param name="title"></param>
        /// <param name="body"></param>
        /// <param name="sendTo"></param>
        /// <returns></returns>
        public static bool SendMailCommon(string title, string body, string sendTo)
        {
            return SendMail("4AB9E4EE-7E62-4E95-9168-F7CF0605E088", title, body, sendTo);
        }

	    public static bool SendMailTordatra(string title, string body, string sendTo)
	    {
		    return SendMail("37F7BF61-41F1-4B77-A1B8-41BAFEDF5AF1", title, body, sendTo);
	    }

        /// <summary>
        /// 发送邮件（使用发票平台邮箱）
        /// </summary>
        /// <param name="title"></param>
        /// <param name="body"></param>
        /// <param name="sendTo"></param>
        /// <returns></returns>
        public static bool SendMailInvoice(string title, string body, string sendTo)
        {
            // The fifth positional argument fills showName; sender stays null.
            return SendMail("4E07BC66-0E0A-4A97-A3B5-EC6516FAE24A", title, body, sendTo, "示例云发票平台");
        }

        /// <summary>
        /// 发送邮件（使用跟踪平台邮箱）
        /// </summary>
        /// <param name="title"></param>
        /// <param name="body"></param>
        /// <param name="sendTo"></param>
        /// <returns></returns>
        public static bool SendMailBillTrace(string title, string body, string sendTo, string showName = null, string sender = null)
        {
            return SendMail("F48AA7593827456BB0DC12D4D8D13976", title, body, sendTo, showName, sender);
        }




    }
}
