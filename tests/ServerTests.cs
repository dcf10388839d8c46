/*
 * Exercises three server-side pieces against the running test environment: the shared log queue, a
 * remoting call to the server host, and the mailer, whose output lands as .eml files in MAIL_DIR.
 */
using System;
using System.Data;
using System.IO;
using LormeRel.GarvaNia.Server.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using Xunit;

namespace LormeRel.GarvaNia.Tests
{
    public class ServerTests
    {
        /// <summary>
        /// Every test instance calls this, but TestEnv.Remoting registers the client channel and
        /// proxies only once.
        /// </summary>
        public ServerTests() { TestEnv.Remoting(); }

        [Fact]
        public void LogQueueHandsOutLinesInOrderOnce()
        {
            CommonManager.InitLogCount();
            Assert.Null(CommonManager.GetLog());
            CommonManager.SetLog("first");
            CommonManager.SetLog("LOG", "second");
            Assert.Equal("first", CommonManager.GetLog());
            // The tagged line is checked only at its end, "[LOG] second", so whatever precedes the
            // tag does not matter.
            Assert.EndsWith("[LOG] second", CommonManager.GetLog());
            Assert.Null(CommonManager.GetLog());
        }

        [Fact]
        public void HelperCallThroughServerHostReturnsProcedureRows()
        {
            DataSet ds = new AuctionHelper().GetAuctionResult(DateTime.Today.AddYears(-1), DateTime.Today.AddYears(1));
            Assert.NotNull(ds);
            Assert.True(ds.Tables[0].Rows.Count > 0);
        }

        [Fact]
        public void MailerSendsThroughTheMailServerSetting()
        {
            // The random eight-character suffix makes the address unique, so Assert.Single matches
            // only this run's mail among files from earlier runs.
            string to = "mailer" + Guid.NewGuid().ToString("N").Substring(0, 8) + "@127.0.0.1";
            new LormeRel.GarvaNia.Mail.Mailer(to, "Mailer test", "<b>Mailer</b> body");
            string mail = File.ReadAllText(Assert.Single(Directory.GetFiles(Environment.GetEnvironmentVariable("MAIL_DIR"), "*.eml"),
                f => File.ReadAllText(f).Contains("\r\nTo: <" + to + ">\r\n")));
            Assert.Contains("\r\nSubject: Mailer test\r\n", mail);
            Assert.EndsWith("\r\n\r\n<b>Mailer</b> body\r\n", mail);
        }
    }
}
