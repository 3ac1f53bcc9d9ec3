/*
 * Registers every type in the assembly holding AppPropertiesService under each interface it
 * implements, with public properties injected even across circular dependencies.
 */
using System.Reflection;
using Autofac;
using Core.Common.AppProperties;

namespace GARLELIO.Services.DI.Setups
{
    class Core_Common_Setup : IDependencyInjectionSetup
    {
        public void Setup(ContainerBuilder builder)
        {
            builder.RegisterAssemblyTypes(Assembly.GetAssembly(typeof(AppPropertiesService)))
                    .AsImplementedInterfaces()
                    .PropertiesAutowired(PropertyWiringOptions.AllowCircularDependencies);

        }
    }
}
