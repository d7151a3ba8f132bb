using System;
using System.ServiceModel;
using Xunit;

namespace CafeAppAgent.Tests
{
    /// <summary>
    /// Hosts the stand-in meal service once, at the address of the shipped App.config, for every
    /// test of the collection.
    /// </summary>
    public sealed class MealServiceFixture : IDisposable
    {
        private readonly ServiceHost host = global::MealService.Program.Open();

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("Meal service")]
    public class MealServiceCollection : ICollectionFixture<MealServiceFixture>
    {
    }
}
