/*
 * Maps every type in the assembly holding ProjectOwner to its interfaces with property injection,
 * then adds five template option sources by their concrete class.
 */
using Autofac;
using Core.Contract;
using Core.Contract.Spitfire.Sources.Template;
using System.Reflection;

namespace GARLELIO.Services.DI.Setups
{
    class Core_Contract_Setup : IDependencyInjectionSetup
    {
        public void Setup(ContainerBuilder builder)
        {
           
            builder.RegisterAssemblyTypes(Assembly.GetAssembly(typeof(ProjectOwner)))
                       .AsImplementedInterfaces()
                       .PropertiesAutowired(PropertyWiringOptions.AllowCircularDependencies);

            // AsSelf lets these be resolved by their own class, which the interface-only scan
            // above does not allow.
            builder.RegisterType<ODTemplateOptionSource>().AsSelf();
            builder.RegisterType<RaptorTemplateOptionSource>().AsSelf();
            builder.RegisterType<LATemplateOptionSource>().AsSelf();
            builder.RegisterType<PTALTemplateOptionSource>().AsSelf();
            builder.RegisterType<StopFrequencyTemplateOptionSource>().AsSelf();
        }
    }
}
