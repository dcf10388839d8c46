using System;
using System.Data;
using LormeRel.GarvaNia.Server.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using Xunit;

namespace LormeRel.GarvaNia.Tests
{
    public class ServerTests
    {
        public ServerTests() { TestEnv.Remoting(); }

        [Fact]
        public void LogQueueHandsOutLinesInOrderOnce()
        {
            CommonManager.InitLogCount();
            Assert.Null(CommonManager.GetLog());
            CommonManager.SetLog("first");
            CommonManager.SetLog("LOG", "second");
            Assert.Equal("first", CommonManager.GetLog());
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
    }
}
