/*
 * Registers MapControl as itself; UsingConstructor with no types forces its parameterless
 * constructor.
 */
using Autofac;
using Core.Contract.Setting.ViewModel;
using Core.Map;
using Core.Service;

namespace GARLELIO.Services.DI.Setups
{
    class Core_Map_Setup : IDependencyInjectionSetup
    {
        public void Setup(ContainerBuilder builder)
        {
            builder.RegisterType<MapControl>()
                        .UsingConstructor();

        }
    }
}
