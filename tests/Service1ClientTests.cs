using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using CafeAppAgent.MealService;
using Xunit;

namespace CafeAppAgent.Tests
{
    [Collection("Meal service")]
    public class Service1ClientTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own client.
        /// </summary>
        private readonly Service1Client client = new Service1Client();

        // Starts a call and waits for the completed event that it raises.
        private static T Completed<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
        {
            var completed = new TaskCompletionSource<T>();
            // Subscribing before starting the call avoids missing an event raised early.
            // TrySetResult is used because handlers stay subscribed: a second GetDetails call also
            // reaches the first handler, whose task is already done.
            subscribe((sender, e) => completed.TrySetResult(e));
            start();
            // Fails the test instead of hanging when the event never arrives.
            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(25)));
            return completed.Task.Result;
        }

        [Fact]
        public void GetDetailsAnswersWithTheOrderOrTheServicesFault()
        {
            var known = Completed<GetDetailsCompletedEventArgs>(h => client.GetDetailsCompleted += h, () => client.GetDetailsAsync("5036"));
            Assert.Equal("Order 5036, account 1002, 2026-11-22T12:30:00: Campus Canteen -6.50", known.Result);

            var unknown = Completed<GetDetailsCompletedEventArgs>(h => client.GetDetailsCompleted += h, () => client.GetDetailsAsync("77"));
            // Reads Error rather than Result, because Result would rethrow the fault through
            // RaiseExceptionIfNecessary.
            Assert.IsAssignableFrom<FaultException>(unknown.Error);
            Assert.Contains("No such order: 77", unknown.Error.Message);
        }

        [Fact]
        public void GetDataUsingDataContractReturnsTheComposite()
        {
            var e = Completed<GetDataUsingDataContractCompletedEventArgs>(h => client.GetDataUsingDataContractCompleted += h, () => client.GetDataUsingDataContractAsync(new CompositeType()));

            Assert.Null(e.Error);
            Assert.NotNull(e.Result);
        }

        [Fact]
        public void CloseAfterOpenCompletes()
        {
            // Opening must complete before CloseAsync starts.
            Completed<AsyncCompletedEventArgs>(h => client.OpenCompleted += h, client.OpenAsync);

            Assert.Null(Completed<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, client.CloseAsync).Error);
        }
    }
}
