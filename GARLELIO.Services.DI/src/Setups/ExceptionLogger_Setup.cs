/*
 * Registers the exception logger and the global exception handler as singletons, plus the managed
 * exception types, each registered as itself.
 */
using Autofac;
using Core.Contract.Exceptions;
using Core.Contract.Exceptions.ManagedExceptions;
using Core.Service.Exceptions;
using Core.Service.Exceptions.ManagedExceptions;

namespace GARLELIO.Services.DI.Setups
{
    class ExceptionLogger_Setup : IDependencyInjectionSetup
    {
        public void Setup(ContainerBuilder builder)
        {

            builder.RegisterType<ExceptionLogger>().As<IExceptionLogger>().SingleInstance();
            builder.RegisterType<GlobalExceptionHandlerService>().As<IGlobalExceptionHandlerService>().SingleInstance();
            
            // These are registered only by their concrete types with SingleInstance. Each
            // resolution returns the same object per type, and consumers must ask for the class
            // rather than an interface.
            builder.RegisterType<ManagedDatabaseException>().SingleInstance();
            builder.RegisterType<ManagedIOException>().SingleInstance();
            builder.RegisterType<ManagedOutOfMemoryExceptionException>().SingleInstance();
            builder.RegisterType<ManagedSemaphoreException>().SingleInstance();
            builder.RegisterType<ManagedThinkGeoException>().SingleInstance();
            builder.RegisterType<ManagedGARLELIOException>().SingleInstance();
            builder.RegisterType<ManagedXceedException>().SingleInstance();
            builder.RegisterType<ManagedBusyOperationCanceledException>().SingleInstance();
        }
    }
}
