/*
 * Checks that Add under an interface makes Get return that same instance, replacing the fixture's
 * earlier logger, and that an unregistered contract gives null.
 */
using System;
using HostPreview.AppServices.Log;
using Xunit;

namespace HostPreview.AppServices.Tests
{
    [Collection(AppServicesCollection.Name)]
    public class ServiceLocatorTests
    {
        [Fact]
        public void RegisteredServiceComesBackByItsContract()
        {
            var logger = new LoggerService();
            ServiceLocator.Add<ILoggerService>(logger);

            Assert.Same(logger, ServiceLocator.Get<ILoggerService>());
            Assert.Null(ServiceLocator.Get<IDisposable>());
        }
    }
}
