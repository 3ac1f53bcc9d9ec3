using Autofac;
using Core.Common;
using GARLELIO.Start;
using Xunit;

namespace GARLELIO.Tests.DI
{
    [Collection("Container")]
    public class ContainerTests
    {
        [Fact]
        public void Initialize_BuildsTheContainerThatTheProgramResolvesFrom()
        {
            using var dependencyInjection = new StartDependencyInjectionService();
            dependencyInjection.Initialize();

            Assert.NotNull(AutofacDependencyInjector.UseContainer());
            // Without the WPF runtime only the setups that register WPF types are left out.
            Assert.Contains("NetFramework_Setup", dependencyInjection.LeftOut);
        }
    }
}
