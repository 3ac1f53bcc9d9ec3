namespace GARLELIO.Services.DI.Service;

using Autofac;
using Core.Common;
using Core.Contract.DependencyInjection;
using System;

/// <summary>
/// Various methods for dependency injection
/// </summary>
public class DependencyInjectionService : IDependencyInjectionService
{
    /// <summary>
    /// Resolve a service using the container
    /// </summary>
    /// <typeparam name="T"> the service type</typeparam>
    /// <returns>the service object</returns>
    public T Resolve<T>() where T : class
    {
        return AutofacDependencyInjector.ResolveService<T>();
    }

    /// <summary>
    /// Get a lifetime scope object
    /// </summary>
    /// <returns>the lifetime scope object</returns>
    public ILifetimeScope BeginLifetimeScope()
    {
        // The caller owns the returned scope and must dispose it to release the per-scope
        // instances it created.
        return AutofacDependencyInjector.UseContainer().BeginLifetimeScope();
    }

    /// <summary>
    /// Retrieve a service with a specific lifetime
    /// </summary>
    /// <typeparam name="T">the service type</typeparam>
    /// <returns>the service with a lifetime scope without the need to worry about disposing the service manually</returns>
    public IDisposableService<T> ResolveWithLifetimeScope<T>() where T : class
    {
        // The new scope is owned by the returned wrapper, and disposing the wrapper ends it.
        return new DisposalService<T>(BeginLifetimeScope());
    }
}

/// <summary>
/// Represents a service that can be disposed when no longer being used
/// </summary>
/// <typeparam name="T">the service type</typeparam>
public class DisposalService<T>(ILifetimeScope lifetimeScope) : IDisposableService<T>
    where T : class
{
    /// <summary>
    /// Resolved once, when the wrapper is constructed, so a failed resolution throws from the
    /// constructor.
    /// </summary>
    public T Service { get; } = lifetimeScope.Resolve<T>();

    public void Dispose()
    {
        if (Service is IDisposable disposableService)
            disposableService.Dispose();

        // Disposing the scope also disposes the instances the scope created, including the service
        // if the scope tracks it.
        lifetimeScope.Dispose();
    }
}
