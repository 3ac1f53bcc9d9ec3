/*
 * Registers platform objects: the current WPF dispatcher, one shared HttpClient, the Entity
 * Framework SqlConnectionFactory, and a BinaryFormatter as IFormatter.
 */
using Autofac;
using Autofac.Core;
using Core.Common;
using System;
using System.Data.Entity.Infrastructure;
using System.Net.Http;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Threading;

namespace GARLELIO.Services.DI.Setups
{
    
    class NetFramework_Setup : IDependencyInjectionSetup
    {
        public void Setup(ContainerBuilder builder)
        {
            // The lambda runs on each resolution. CurrentDispatcher returns the calling thread's
            // dispatcher and creates one if that thread has none.
            builder.Register(x => Dispatcher.CurrentDispatcher);
            // A single instance made by the parameterless constructor; the container disposes it
            // when the container itself is disposed.
            builder.RegisterType<HttpClient>()
                        .As<HttpClient>()
                        .UsingConstructor(() => new HttpClient())
                        .SingleInstance();

            builder.RegisterType<SqlConnectionFactory>()
                      .As<IDbConnectionFactory>()
                      .PropertiesAutowired();

            builder.RegisterType<BinaryFormatter>().As<System.Runtime.Serialization.IFormatter>()
                       .WithParameter(new NamedPropertyParameter("Type", "BinaryFormatter"));
        }
    }
}
