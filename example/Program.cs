using System;
using System.Collections.Generic;
using Microsoft.Phone.Wallet;

namespace CafeAppAgent.Example
{
    /// <summary>
    /// Does what the phone's wallet does: asks the cafe agent to refresh the card of the account
    /// given on the command line, then shows the card.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            var card = new WalletTransactionItem();
            card.CustomProperties.Add("account", new CustomWalletProperty { Value = args[0] });

            bool completed = new CafeAgent().RefreshData(new List<WalletItem> { card }, TimeSpan.FromSeconds(25));

            Console.WriteLine("Balance: " + card.DisplayBalance);
            foreach (var entry in card.TransactionHistory)
                Console.WriteLine("{0,-14} {1:yyyy-MM-dd HH:mm}  {2,-18} {3}", entry.Key, entry.Value.TransactionDate, entry.Value.Description, entry.Value.DisplayAmount);
            return completed ? 0 : 1;
        }
    }
}
