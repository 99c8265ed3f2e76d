/*
 * Checks that AddAmDataServices returns the same collection, adds eight registrations, and that
 * each registered type resolves, with IAmSharePath shared between root and scope.
 */
namespace AM.Data.Services.Configuration.Tests
{
    using Microsoft.Extensions.DependencyInjection;
    using AM.Data.Share.Paths;
    using Xunit;

    public class DataServicesConfigurationTests
    {
        [Fact]
        public void AddAmDataServicesRegistersAndResolvesEveryService()
        {
            var services = new ServiceCollection();
            Assert.Same(services, services.AddAmDataServices());
            Assert.Equal(8, services.Count);
            // Passing true turns on scope validation, so resolving a scoped service from the root
            // provider would throw.
            using var provider = services.BuildServiceProvider(true);
            using var scope = provider.CreateScope();
            foreach (var service in services)
                scope.ServiceProvider.GetRequiredService(service.ServiceType);
            Assert.Same(provider.GetRequiredService<IAmSharePath>(), scope.ServiceProvider.GetRequiredService<IAmSharePath>());
        }
    }
}
