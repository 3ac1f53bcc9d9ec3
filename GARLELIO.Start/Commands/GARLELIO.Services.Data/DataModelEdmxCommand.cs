using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Xml;
using GARLELIO.Services.Data.Entities;

namespace GARLELIO.Start.Commands.GARLELIOServicesData
{
    /// <summary>
    /// Builds the EF6 model of the project database from the entity configurations,
    /// offline (SQL Server 2008 provider manifest, no connection), and writes it as EDMX. The
    /// migrations' Target resources hold this model, gzipped and base64-encoded.
    /// </summary>
    internal class DataModelEdmxCommand : Command
    {
        public override string Name => "data-model-edmx";

        public override string Usage => "<output.edmx>";

        public override string Description => "builds the EF6 model from the entity configurations offline and writes it as EDMX";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            var modelBuilder = new DbModelBuilder();
            modelBuilder.Configurations.AddFromAssembly(typeof(Census).Assembly);
            var model = modelBuilder.Build(new DbProviderInfo("System.Data.SqlClient", "2008"));

            using (var writer = XmlWriter.Create(arguments[0], new XmlWriterSettings { Indent = true }))
            {
                EdmxWriter.WriteEdmx(model, writer);
            }

            var container = model.StoreModel.Container;
            Console.WriteLine($"tables: {container.EntitySets.Count}, foreign keys: {container.AssociationSets.Count}");
            foreach (var table in container.EntitySets.OrderBy(s => s.Table, StringComparer.Ordinal))
            {
                Console.WriteLine($"{table.Schema}.{table.Table} ({string.Join(", ", table.ElementType.KeyProperties.Select(p => p.Name))}): {table.ElementType.Properties.Count} columns");
            }

            return 0;
        }
    }
}
