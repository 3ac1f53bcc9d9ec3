using Autofac;
using System;

namespace Core.Contract.DependencyInjection
{
    /// <summary>
    /// Represents a service to provides access to the application's IoC components (Autofac).
    /// </summary>
    /// <remarks>
    /// The implementation of this service MUST BE singleton.
    /// </remarks>
    public interface IDependencyInjectionService
    {
        /// <summary>
        /// Resolves the given service.
        /// </summary>
        /// <typeparam name="T">The type of the service to be resolved</typeparam>
        /// <returns>The desired instance</returns>
        T Resolve<T>()
            where T : class;

        /// <summary>
        /// Resolves the given service by a new lifetime scope.
        /// Make sure that you are aware of the lifetime scope lifetime, and dispose it when you are done.
        /// </summary>
        /// <typeparam name="T">The type of the service to be resolved</typeparam>
        /// <returns>The desired instance</returns>
        IDisposableService<T> ResolveWithLifetimeScope<T>()
            where T : class;

        /// <summary>
        /// The caller owns the returned scope and must dispose it, or the components resolved from
        /// it stay alive.
        /// </summary>
        ILifetimeScope BeginLifetimeScope();
    }

    /// <summary>
    /// Disposing this wrapper ends the lifetime scope that resolved Service.
    /// </summary>
    public interface IDisposableService<out T> : IDisposable
    {
        T Service { get; }
    }
}
