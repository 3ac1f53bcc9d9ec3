/*
 * Builds the application's single Autofac container. Every concrete IDependencyInjectionSetup in
 * this assembly registers into one ContainerBuilder, then an optional caller callback runs last.
 * The built container goes to AutofacDependencyInjector, and the dispose methods ask it for that
 * container again. A new setup only needs a concrete class with a public parameterless
 * constructor.
 */
using Autofac;
using Core.Common;
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using GARLELIO.Services.DI.Setups;

namespace GARLELIO.Services.DI
{
    public class AutofacDependencyInjectionService : IDisposable, IAsyncDisposable
    {
        /// <summary>
        /// Filled once, when the class is first used; the setups run in reflection order, which
        /// nothing here sorts.
        /// </summary>
        private static readonly IDependencyInjectionSetup[] s_dependencyInjectionSetups = GetClassByType<IDependencyInjectionSetup>();

        public void Dispose()
        {
            AutofacDependencyInjector.UseContainer()?.Dispose();
        }

        public ValueTask DisposeAsync()
        {
            // With no container, this returns an already completed ValueTask.
            return AutofacDependencyInjector.UseContainer()?.DisposeAsync() ?? new ValueTask();
        }

        public void Initialize(Action<ContainerBuilder> setup = null)
        {
            var containerBuilder = Setup(s_dependencyInjectionSetups, setup);
            AutofacDependencyInjector.InitializeContainer(containerBuilder.Build());
        }

        internal virtual ContainerBuilder Setup(IDependencyInjectionSetup[] setups, Action<ContainerBuilder> setupAction)
        {
            var containerBuilder = new ContainerBuilder();

            foreach (var setup in setups)
            {
                setup.Setup(containerBuilder);
            }

            // Runs after every setup, so its registrations override theirs for the same service.
            setupAction?.Invoke(containerBuilder);

            return containerBuilder;
        }

        private static T[] GetClassByType<T>()
        {
            var assembly = Assembly.GetExecutingAssembly();
            var projectClasses = assembly.GetTypes()
                                         .Where(p => typeof(T).IsAssignableFrom(p) &&
                                                                        (!p.IsAbstract && !p.IsInterface))
                                         .Select(c => (T)Activator.CreateInstance(c));
            return projectClasses.ToArray();
        }
    }
}
