/*
 * Registers nine Netex fare components, each against its own interface with one instance per
 * lifetime scope. They are the serializer, the stop-zone, ticket and pass readers, the converter,
 * the ticket, pass and zone exporters, and NetexExporter.
 */
using Autofac;
using NetexFares.Core.Contract.Exporter;
using NetexFares.Core.Contract.Importer;
using NetexFares.Core.Exporters;
using NetexFares.Core.Importers;
using NetexFares.XmlModel;

namespace GARLELIO.Services.DI.Setups
{
    class NetexFares_Setup : IDependencyInjectionSetup
    {
        public void Setup(ContainerBuilder builder)
        {
            // Components resolved in the same scope share one instance of each of these, while
            // separate scopes get their own. Resolved from the root container, they act as
            // container-wide singletons, so code that needs fresh state should resolve them in a
            // new scope.
            builder.RegisterType<NetexSerializer>()
                        .As<INetexSerializer>()
                        .InstancePerLifetimeScope();

            builder.RegisterType<NetexFareStopZoneReader>()
                        .As<INetexFareStopZoneReader>()
                        .InstancePerLifetimeScope();

            builder.RegisterType<NetexFareTicketReader>()
                        .As<INetexFareTicketReader>()
                        .InstancePerLifetimeScope();

            builder.RegisterType<NetexFarePassReader>()
                        .As<INetexFarePassReader>()
                        .InstancePerLifetimeScope();

            builder.RegisterType<NetexConverter>()
                        .As<INetexConverter>()
                        .InstancePerLifetimeScope();

            builder.RegisterType<NetexFareTicketExporter>()
                        .As<INetexFareTicketExporter>()
                        .InstancePerLifetimeScope();

            builder.RegisterType<NetexFarePassExporter>()
                        .As<INetexFarePassExporter>()
                        .InstancePerLifetimeScope();

            builder.RegisterType<NetexZoneExport>()
                        .As<INetexZoneExport>()
                        .InstancePerLifetimeScope();

            builder.RegisterType<NetexExporter>()
                        .As<INetexExporter>()
                        .InstancePerLifetimeScope();
        }
    }
}
