/*
 * Checks that a freshly initialized start container resolves the application properties service as
 * AppPropertiesService, with a product name and a version that has no '+' build metadata.
 */
using Core.Common;
using Core.Common.AppProperties;
using GARLELIO.Start;
using Xunit;

namespace GARLELIO.Tests.CoreCommon
{
    /// <summary>
    /// Being in the "Container" collection keeps xUnit from running this alongside other classes of
    /// that collection, such as the calculation tests that also build the container.
    /// </summary>
    [Collection("Container")]
    public class AppPropertiesTests
    {
        [Fact]
        public void TheStartContainer_ResolvesTheApplicationProperties()
        {
            // The container is built and disposed inside the test, because this class has no
            // constructor or fixture that does it.
            using var dependencyInjection = new StartDependencyInjectionService();
            dependencyInjection.Initialize();

            var appProperties = AutofacDependencyInjector.ResolveService<IAppPropertiesService>();

            Assert.IsType<AppPropertiesService>(appProperties);
            Assert.False(string.IsNullOrEmpty(appProperties.ProductName));
            // The version checker parses it after cutting a "-suffix"; build metadata is left out.
            Assert.DoesNotContain("+", appProperties.Version);
        }
    }
}
