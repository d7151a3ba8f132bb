// Stand-in for the cafe's meal WCF service, which can't be had here: the five operations that the
// generated Service1Client calls, answered from the accounts and transactions in transactions.csv.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using CafeAppAgent.MealService;

namespace MealService
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        void SetupChannelFactory();

        [OperationContract]
        string GetBalance(string account);

        [OperationContract]
        List<TransactionHistory> GetTransactions(string account);

        [OperationContract]
        string GetDetails(string orderId);

        [OperationContract]
        CompositeType GetDataUsingDataContract(CompositeType composite);
    }

    // Exception details carry a fault's plain message to the client; without them Mono sends a
    // generic internal-error fault.
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class Service1 : IService1
    {
        // One row a transaction: account, order id, date, cafe, signed amount.
        private static readonly string[][] Rows = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "transactions.csv"))
            .Skip(1).Select(line => line.Split(',')).ToArray();

        public void SetupChannelFactory()
        {
        }

        public string GetBalance(string account)
        {
            return RowsOf(account).Sum(row => decimal.Parse(row[4], CultureInfo.InvariantCulture)).ToString("0.00", CultureInfo.InvariantCulture);
        }

        public List<TransactionHistory> GetTransactions(string account)
        {
            return RowsOf(account).OrderByDescending(row => DateTime.Parse(row[2], CultureInfo.InvariantCulture))
                .Select(row => new TransactionHistory { TransactionDate = row[2], Cafe = row[3], Amount = row[4] }).ToList();
        }

        public string GetDetails(string orderId)
        {
            var row = Rows.FirstOrDefault(r => r[1] == orderId);
            if (row == null)
                throw new FaultException("No such order: " + orderId);
            return string.Format("Order {0}, account {1}, {2}: {3} {4}", row[1], row[0], row[2], row[3], row[4]);
        }

        public CompositeType GetDataUsingDataContract(CompositeType composite)
        {
            return composite;
        }

        private static List<string[]> RowsOf(string account)
        {
            var rows = Rows.Where(row => row[0] == account).ToList();
            if (rows.Count == 0)
                throw new FaultException("No such account: " + account);
            return rows;
        }
    }
}
