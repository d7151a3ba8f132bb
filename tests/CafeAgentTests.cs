using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Phone.Wallet;
using Xunit;

namespace CafeAppAgent.Tests
{
    [Collection("Meal service")]
    public class CafeAgentTests
    {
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
            Assert.Equal(Enumerable.Range(1, 30).Select(i => "Transaction" + i), card.TransactionHistory.Keys);
            Assert.Equal(new DateTime(2026, 11, 4, 21, 0, 0), card.TransactionHistory["Transaction1"].TransactionDate);
            Assert.Equal(new DateTime(2026, 10, 5, 15, 0, 0), card.TransactionHistory["Transaction30"].TransactionDate);
            Assert.Equal("Main Street Cafe", card.TransactionHistory["Transaction1"].Description);
            Assert.Equal("-8.50", card.TransactionHistory["Transaction1"].DisplayAmount);
        }

        [Fact]
        public void RefreshingTheSameCardAgainReplacesItsHistory()
        {
            var card = Card("1001");
            Assert.True(new CafeAgent().RefreshData(new List<WalletItem> { card }, Limit));

            card.CustomProperties["account"].Value = "1002";
            Assert.True(new CafeAgent().RefreshData(new List<WalletItem> { card }, Limit));

            Assert.Equal("2.25", card.DisplayBalance);
            Assert.Equal(new[] { "Transaction1", "Transaction2", "Transaction3", "Transaction4" }, card.TransactionHistory.Keys);
            Assert.Equal(new DateTime(2026, 11, 26, 12, 30, 0), card.TransactionHistory["Transaction1"].TransactionDate);
        }

        [Fact]
        public void AgentCancelledByTheOsSaysSoAndCompletes()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            var agent = new CafeAgent();

            Assert.False(agent.RefreshData(new List<WalletItem> { Card("1002") }, TimeSpan.Zero));

            Assert.Contains("Cancelled by OS", output.ToString());
            Assert.True(agent.Completed.WaitOne(0));
        }

        [Fact]
        public void UnknownAccountShowsTheSorryMessage()
        {
            // The failed result ends the process, so the wallet's example runs it in a child process.
            var example = new ProcessStartInfo("mono", "Example.exe 4242")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (var process = Process.Start(example))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();

                Assert.Contains("Sorry, something went wrong while updating your Cafe Card", output);
                Assert.NotEqual(0, process.ExitCode);
            }
        }
    }
}
