using System;
using System.Diagnostics;
using System.Windows;
using Microsoft.Phone.Scheduler;
using Microsoft.Phone.Wallet;
using System.ServiceModel;
using System.Threading;
using System.Windows.Threading;
using CafeAppAgent.MealService;


namespace CafeAppAgent
{
    public class CafeAgent : WalletAgent
    {
        private static volatile bool _classInitialized;

        int otherMethodReturned = 0;
        
        private WalletTransactionItem MyMealCard { get; set; }

        Service1Client client = null;

        public CafeAgent()
        {
            // The static flag means the exception handler is subscribed once per process, even
            // when the agent is constructed again.
            if (!_classInitialized)
            {
                _classInitialized = true;
                // Application.Current is reached through the dispatcher so the subscription runs
                // on the UI thread.
                Deployment.Current.Dispatcher.BeginInvoke(delegate ()
                {
                    // Subscribe to the managed exception handler
                    Application.Current.UnhandledException += ScheduledAgent_UnhandledException;
                });
            }
        }

        /// <summary>
        /// Code to execute on Unhandled Exceptions
        /// </summary>
        private void ScheduledAgent_UnhandledException(Object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            MessageBox.Show("Sorry, something went wrong while updating your Cafe Card :-( " + e.ExceptionObject.Message + "\r\n" + e.ExceptionObject.Data);
            if (Debugger.IsAttached)
            {
                // An unhandled exception has occurred; break into the debugger
                Debugger.Break();
            }
        }

        protected override void OnRefreshData(Microsoft.Phone.Wallet.RefreshDataEventArgs args)
        {
            // Only the first item is refreshed, so at least one item is expected.
            MyMealCard = args.Items[0] as WalletTransactionItem;

            client = new Service1Client();
            client.GetBalanceCompleted += new EventHandler<GetBalanceCompletedEventArgs>(client_GetBalanceCompleted);
            client.GetTransactionsCompleted += new EventHandler<GetTransactionsCompletedEventArgs>(client_GetTransactionsCompleted);
            client.SetupChannelFactoryCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(client_SetupChannelFactoryCompleted);
            client.OpenCompleted += new EventHandler<System.ComponentModel.AsyncCompletedEventArgs>(client_OpenCompleted);

            client.OpenAsync();
        }

        void client_OpenCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            client.SetupChannelFactoryAsync();
        }

        void client_SetupChannelFactoryCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            client.GetBalanceAsync(MyMealCard.CustomProperties["account"].Value);
            client.GetTransactionsAsync(MyMealCard.CustomProperties["account"].Value);
        }

        void client_GetTransactionsCompleted(object sender, GetTransactionsCompletedEventArgs e)
        {
            // A failed call leaves the card's history as it was.
            if (e.Error == null)
            {
                // Clearing first stops old entries from colliding with the reused "TransactionN" keys.
                MyMealCard.TransactionHistory.Clear();

                int counter = 0;
                foreach (var item in e.Result)
                {
                    var tran = new WalletTransaction();
                    tran.DisplayAmount = item.Amount;
                    tran.Description = item.Cafe;
                    tran.TransactionDate = DateTime.Parse(item.TransactionDate);
                    counter += 1;
                    MyMealCard.TransactionHistory.Add("Transaction" + counter, tran);
                    // Keeps at most 30 entries, keyed "Transaction1" through "Transaction30" in the
                    // order the service returns them.
                    if (counter == 30) break;
                }
            }

            // Both service calls run at once, and each handler sets this flag as it finishes; the
            // exchange is atomic, so only the second to finish finds it set. That one saves the
            // card, closes the client and calls NotifyComplete, so completion is signalled once,
            // after balance and history are both set.
            if (Interlocked.Exchange(ref otherMethodReturned, 1) == 1)
            {
                // Waits for the save to finish before NotifyComplete, so the card is stored before
                // the agent ends.
                MyMealCard.SaveAsync().Wait();
                client.CloseAsync();
                NotifyComplete();
            }
        }

        void client_GetBalanceCompleted(object sender, GetBalanceCompletedEventArgs e)
        {
            // A failed call leaves the card's balance as it was.
            if (e.Error == null)
                MyMealCard.DisplayBalance = e.Result;

            if (Interlocked.Exchange(ref otherMethodReturned, 1) == 1)
            {
                // Waits for the save to finish before NotifyComplete, so the card is stored before
                // the agent ends.
                MyMealCard.SaveAsync().Wait();
                client.CloseAsync();
                NotifyComplete();
            }
        }

        protected override void OnCancel()
        {
            MessageBox.Show("Cancelled by OS");
            // Signals completion even when cancelled, so the agent still ends cleanly.
            NotifyComplete();
        }
    }
}
