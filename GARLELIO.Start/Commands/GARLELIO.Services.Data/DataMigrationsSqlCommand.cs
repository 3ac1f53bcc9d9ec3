/*
 * Produces a T-SQL script from the migration classes without a database. It collects the
 * DbMigration types in Configuration's namespace, orders them by Id and handles each in turn. For
 * each migration it runs Up() to record its operations, reads them from DbMigration's non-public
 * Operations property and completes foreign keys from the decompressed Target model. It then
 * reorders the operations and hands them to SqlServerMigrationSqlGenerator. Each migration's
 * statements go under a "-- Id" line, each followed by GO. FillInForeignKeys must run before
 * Generate, because the generator writes only the principal columns it is given.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Data.Entity.Migrations.Model;
using System.Data.Entity.SqlServer;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using GARLELIO.Services.Data.Migrations;

namespace GARLELIO.Start.Commands.GARLELIOServicesData
{
    /// <summary>
    /// Renders the Up() of every migration of the project database to T-SQL, offline,
    /// in the order and the way DbMigrator would send it to SQL Server (SQL Server 2008 manifest):
    /// foreign keys that name only their principal table get its key columns from the migration's
    /// Target model, or from a table the migration creates, and the keys of new tables go last.
    /// </summary>
    internal class DataMigrationsSqlCommand : Command
    {
        private static readonly XNamespace s_ssdl = "http://schemas.microsoft.com/ado/2009/11/edm/ssdl";

        public override string Name => "data-migrations-sql";

        public override string Usage => "<output.sql>";

        public override string Description => "renders the database migrations to T-SQL offline and writes the script";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            // Operations is not public, so it is read by reflection. GetProperty returns null when
            // no such property exists, and the GetValue call below would then throw.
            var operationsProperty = typeof(DbMigration).GetProperty("Operations", BindingFlags.NonPublic | BindingFlags.Instance);
            // The migrations DbMigrator finds through Configuration: its assembly and namespace.
            var migrations = typeof(Configuration).Assembly.GetTypes()
                .Where(t => typeof(DbMigration).IsAssignableFrom(t) && typeof(IMigrationMetadata).IsAssignableFrom(t) && t.Namespace == typeof(Configuration).Namespace)
                .Select(t => (DbMigration)Activator.CreateInstance(t))
                .OrderBy(m => ((IMigrationMetadata)m).Id, StringComparer.Ordinal)
                .ToList();

            // StreamWriter creates or overwrites the file. An exception in a later migration
            // leaves a script that ends after the last migration finished before it.
            using (var output = new StreamWriter(arguments[0]))
            {
                foreach (var migration in migrations)
                {
                    var id = ((IMigrationMetadata)migration).Id;
                    // Up() only records operations on this instance and sends nothing to a
                    // database. Each instance is created once above and used once here.
                    migration.Up();
                    // ToList builds a new list that can be reordered below. The
                    // AddForeignKeyOperation objects in it are the ones FillInForeignKeys edits in
                    // place.
                    var operations = ((IEnumerable<MigrationOperation>)operationsProperty.GetValue(migration)).ToList();
                    // Target is the model as it stands after this migration, so principal keys are
                    // looked up in the model that this migration produces.
                    FillInForeignKeys(operations, Decompress(((IMigrationMetadata)migration).Target));

                    // Foreign keys whose dependent table this migration creates are moved to the
                    // end, so that a key between two new tables is sent after both exist. Example:
                    // [CreateTable A, AddForeignKey A→B, CreateTable B] becomes [CreateTable A,
                    // CreateTable B, AddForeignKey A→B].
                    var newTableForeignKeys = operations.OfType<AddForeignKeyOperation>()
                        .Where(fk => operations.OfType<CreateTableOperation>().Any(t => string.Equals(t.Name, fk.DependentTable, StringComparison.OrdinalIgnoreCase)))
                        .ToList();
                    // Except keeps the remaining operations in their order, and Concat appends the
                    // moved keys in their own original order.
                    var statements = new SqlServerMigrationSqlGenerator()
                        .Generate(operations.Except(newTableForeignKeys).Concat(newTableForeignKeys).ToList(), "2008")
                        .ToList();

                    output.WriteLine($"-- {id}");
                    foreach (var statement in statements)
                    {
                        output.WriteLine(statement.Sql);
                        // GO is a batch separator for tools such as sqlcmd, not a T-SQL statement,
                        // so the script needs a runner that splits batches.
                        output.WriteLine("GO");
                    }

                    Console.WriteLine($"{id}: {statements.Count} statements");
                }
            }

            return 0;
        }

        /// <summary>
        /// Base64-decodes the Target string and reads the gzip stream as XML. Disposing the
        /// GZipStream also disposes the MemoryStream under it. A string that is not base64 throws
        /// FormatException.
        /// </summary>
        private static XDocument Decompress(string target)
        {
            using (var gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(target)), CompressionMode.Decompress))
            {
                return XDocument.Load(gzip);
            }
        }

        private static void FillInForeignKeys(List<MigrationOperation> operations, XDocument targetModel)
        {
            // Only keys that name a principal table but list no principal columns are completed.
            // Keys that already list columns are left as they are.
            foreach (var foreignKey in operations.OfType<AddForeignKeyOperation>().Where(fk => fk.PrincipalTable != null && !fk.PrincipalColumns.Any()))
            {
                // Matches Schema + "." + Table against the principal name, ignoring case. For
                // example, "dbo.Census" matches Schema "dbo" and Table "Census". SingleOrDefault
                // throws if two entity sets match.
                var entitySet = targetModel.Descendants(s_ssdl + "EntitySet")
                    .SingleOrDefault(es => string.Equals((string)es.Attribute("Schema") + "." + (string)es.Attribute("Table"), foreignKey.PrincipalTable, StringComparison.OrdinalIgnoreCase));
                // With a matching entity set, the columns are the PropertyRef names of the
                // EntityType whose Name equals the set's Name. Otherwise the table must be created
                // by this migration and its primary key columns are used. Single throws when
                // neither source applies.
                var keyColumns = entitySet != null
                    ? targetModel.Descendants(s_ssdl + "EntityType")
                        .Single(et => (string)et.Attribute("Name") == (string)entitySet.Attribute("Name"))
                        .Descendants(s_ssdl + "PropertyRef").Select(pr => (string)pr.Attribute("Name"))
                    : operations.OfType<CreateTableOperation>()
                        .Single(t => string.Equals(t.Name, foreignKey.PrincipalTable, StringComparison.OrdinalIgnoreCase)).PrimaryKey.Columns;
                foreach (var column in keyColumns)
                {
                    foreignKey.PrincipalColumns.Add(column);
                }
            }
        }
    }
}
