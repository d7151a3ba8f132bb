// Stand-in for the phone OS's wallet (Microsoft.Phone.Wallet), which is not on this machine: only
// the members that the cafe agent uses, and the wallet's own call that runs an agent.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Phone.Scheduler;

namespace Microsoft.Phone.Wallet
{
    public abstract class WalletAgent : BackgroundAgent
    {
        protected virtual void OnRefreshData(RefreshDataEventArgs args)
        {
        }

        /// <summary>
        /// What the wallet does on the phone: asks the agent to refresh the items, waits for
        /// NotifyComplete up to the time limit and cancels the agent when the limit passes.
        /// True when the agent completed in time.
        /// </summary>
        public bool RefreshData(IList<WalletItem> items, TimeSpan timeLimit)
        {
            OnRefreshData(new RefreshDataEventArgs { Items = items });
            if (Completed.WaitOne(timeLimit))
                return true;
            OnCancel();
            return false;
        }
    }

    public class RefreshDataEventArgs : EventArgs
    {
        public IList<WalletItem> Items { get; internal set; }
    }

    public abstract class WalletItem
    {
    }

    public class WalletTransactionItem : WalletItem
    {
        public string DisplayBalance { get; set; }

        public Dictionary<string, WalletTransaction> TransactionHistory { get; } = new Dictionary<string, WalletTransaction>();

        public Dictionary<string, CustomWalletProperty> CustomProperties { get; } = new Dictionary<string, CustomWalletProperty>();

        public Task SaveAsync()
        {
            return Task.CompletedTask;
        }
    }

    public class WalletTransaction
    {
        public string DisplayAmount { get; set; }

        public string Description { get; set; }

        public DateTime TransactionDate { get; set; }
    }

    public class CustomWalletProperty
    {
        public string Value { get; set; }
    }
}
