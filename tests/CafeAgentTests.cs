using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Phone.Wallet;
using Xunit;

namespace CafeAppAgent.Tests
{
    /// <summary>
    /// Joining this collection opens the fixture's service before these tests run. It also keeps
    /// them from running in parallel with Service1ClientTests, which matters because one test swaps
    /// Console output.
    /// </summary>
    [Collection("Meal service")]
    public class CafeAgentTests
    {
        /// <summary>
        /// RefreshData returns false unless the agent signals NotifyComplete within this limit.
        /// </summary>
        private static readonly TimeSpan Limit = TimeSpan.FromSeconds(25);

        private static WalletTransactionItem Card(string account)
        {
            var card = new WalletTransactionItem();
            card.CustomProperties.Add("account", new CustomWalletProperty { Value = account });
            return card;
        }

        [Fact]
        public void RefreshWritesTheBalanceAndTheNewestThirtyTransactions()
        {
            var card = Card("1001");

            Assert.True(new CafeAgent().RefreshData(new List<WalletItem> { card }, Limit));

            Assert.Equal("23.50", card.DisplayBalance);
            // The keys must be Transaction1 to Transaction30 in this order, and the next asserts
            // show Transaction1 is the newest.
            Assert.Equal(Enumerable.Range(1, 30).Select(i => "Transaction" + i), card.TransactionHistory.Keys);
            Assert.Equal(new DateTime(2026, 11, 4, 21, 0, 0), card.TransactionHistory["Transaction1"].TransactionDate);
            Assert.Equal(new DateTime(2026, 10, 5, 15, 0, 0), card.TransactionHistory["Transaction30"].TransactionDate);
            Assert.Equal("Main Street Cafe", card.TransactionHistory["Transaction1"].Description);
            Assert.Equal("-8.50", card.TransactionHistory["Transaction1"].DisplayAmount);
        }

        [Fact]
        public void RefreshingTheSameCardAgainReplacesItsHistoryUnlessTheServiceFails()
        {
            var card = Card("1001");
            Assert.True(new CafeAgent().RefreshData(new List<WalletItem> { card }, Limit));

            // Reusing the card under another account checks that the old entries are replaced
            // rather than merged, since only four keys remain.
            card.CustomProperties["account"].Value = "1002";
            Assert.True(new CafeAgent().RefreshData(new List<WalletItem> { card }, Limit));

            Assert.Equal("2.25", card.DisplayBalance);
            Assert.Equal(new[] { "Transaction1", "Transaction2", "Transaction3", "Transaction4" }, card.TransactionHistory.Keys);
            Assert.Equal(new DateTime(2026, 11, 26, 12, 30, 0), card.TransactionHistory["Transaction1"].TransactionDate);

            // The service faults both calls for an account that it does not hold: the card stays as it was.
            card.CustomProperties["account"].Value = "4242";
            // RefreshData still returns true, so the agent completes even when both service calls
            // fault.
            Assert.True(new CafeAgent().RefreshData(new List<WalletItem> { card }, Limit));

            Assert.Equal("2.25", card.DisplayBalance);
            Assert.Equal(4, card.TransactionHistory.Count);
        }

        [Fact]
        public void AgentCancelledByTheOsSaysSoAndCompletes()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            var agent = new CafeAgent();

            // A zero limit makes WaitOne time out at once, so the wallet calls OnCancel and
            // returns false. The message is expected in the Console output redirected above.
            Assert.False(agent.RefreshData(new List<WalletItem> { Card("1002") }, TimeSpan.Zero));

            Assert.Contains("Cancelled by OS", output.ToString());
            // WaitOne(0) only tests the event without blocking, so Completed must already be set:
            // cancelling also completes the agent.
            Assert.True(agent.Completed.WaitOne(0));
        }
    }
}
