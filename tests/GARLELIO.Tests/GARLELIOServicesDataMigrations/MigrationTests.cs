/*
 * Checks the migrations through the SQL script that the data-migrations command writes to a
 * temporary file. The command must return 0, and the script must hold the expected statements and
 * parse as T-SQL with no errors. A visitor walks the script in order and reports any table, view
 * or procedure that is used before the script creates it. The newest migration's stored Target
 * must equal the model built from the entity configurations, and each view in the script must list
 * exactly the properties of its entity's storage type.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Migrations.Infrastructure;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Migrations;
using GARLELIO.Start.Commands.GARLELIOServicesData;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Xunit;

namespace GARLELIO.Tests.GARLELIOServicesDataMigrations
{
    public class MigrationTests
    {
        /// <summary>
        /// Every migration renders to T-SQL offline; the foreign keys that name only their
        /// principal table get its key from the migration's Target or from the table it creates.
        /// </summary>
        [Fact]
        public void MigrationsRenderToTSql()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sql");
            try
            {
                // The command takes the output path as its only argument and returns 0 when it has
                // written the script.
                Assert.Equal(0, new DataMigrationsSqlCommand().Run(new[] { path }));

                var sql = File.ReadAllText(path);
                Assert.Contains("-- 202503121056586_AddTemplateNameToResultHeader", sql);
                Assert.Contains("FOREIGN KEY ([CatchmentId]) REFERENCES [dbo].[Catchment] ([CatchmentId]) ON DELETE CASCADE", sql);
                // The composite key checks that both principal key columns appear, in the same
                // order as the dependent ones.
                Assert.Contains("FOREIGN KEY ([PTNetworkId], [RouteStopId]) REFERENCES [dbo].[RouteStop] ([PTNetworkId], [RouteStopId]) ON DELETE CASCADE", sql);
                Assert.Contains("[SpeedA] [float] NOT NULL", sql);
                // tinyint matches the byte that the transportation-type enum is stored as.
                Assert.Contains("[TransportationType] [tinyint] NOT NULL", sql);
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// DbMigrator stops with "pending changes" unless the last migration's Target is the model
        /// of the entities; a changed entity needs its Target written anew.
        /// </summary>
        [Fact]
        public void LastMigrationTargetIsTheEntityModel()
        {
            var edmx = EntityModel();

            XDocument target;
            // This test reads one migration named directly, while the data-layer test takes the
            // last migration by Id, so a newer migration is not covered here unless it is named.
            using (var gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(((IMigrationMetadata)new AddTemplateNameToResultHeader()).Target)), CompressionMode.Decompress))
            {
                target = XDocument.Load(gzip);
            }

            // DeepEquals compares the element names, the attributes and the children in order,
            // which makes it stricter than the table-name comparison in the data-layer test.
            Assert.True(XNode.DeepEquals(edmx.Root, target.Root));
        }

        /// <summary>
        /// The whole chain, from an empty database, parses as T-SQL and names no table,
        /// view or procedure (altered, dropped, indexed, referenced by a foreign key, executed or
        /// read by a view) before the script creates it; each view has the columns of its entity.
        /// </summary>
        [Fact]
        public void MigrationChainCreatesWhatItNames()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sql");
            try
            {
                Assert.Equal(0, new DataMigrationsSqlCommand().Run(new[] { path }));
                TSqlFragment script;
                using (var reader = new StreamReader(path))
                {
                    // TSql100Parser reads the SQL Server 2008 grammar, and true turns quoted
                    // identifiers on so bracketed and double-quoted names parse.
                    script = new TSql100Parser(true).Parse(reader, out var errors);
                    Assert.Empty(errors);
                }

                var names = new NameVisitor();
                // Accept walks the statements in script order, so at each node _created holds only
                // what the earlier statements created.
                script.Accept(names);
                Assert.Empty(names.Missing);

                var ssdl = (XNamespace)"http://schemas.microsoft.com/ado/2009/11/edm/ssdl";
                var model = EntityModel();
                // The script must define exactly six views.
                Assert.Equal(6, names.ViewColumns.Count);
                foreach (var view in names.ViewColumns)
                {
                    // A view named "dbo.<Table>" is matched to the storage entity set with that
                    // Table. Single throws when no set, or more than one, matches.
                    var entitySet = model.Descendants(ssdl + "EntitySet").Single(es => "dbo." + (string)es.Attribute("Table") == view.Key);
                    var columns = model.Descendants(ssdl + "EntityType").Single(et => (string)et.Attribute("Name") == (string)entitySet.Attribute("Name"))
                        .Elements(ssdl + "Property").Select(p => (string)p.Attribute("Name"));
                    // Both lists are sorted, so the order of columns in the view's SELECT does not
                    // matter.
                    Assert.Equal(columns.OrderBy(c => c), view.Value.OrderBy(c => c));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// The model is built from the configurations alone, with no context class or database, and
        /// written out as EDMX.
        /// </summary>
        private static XDocument EntityModel()
        {
            var modelBuilder = new DbModelBuilder();
            modelBuilder.Configurations.AddFromAssembly(typeof(Census).Assembly);
            var edmx = new XDocument();
            using (var writer = edmx.CreateWriter())
            {
                EdmxWriter.WriteEdmx(modelBuilder.Build(new DbProviderInfo("System.Data.SqlClient", "2008")), writer);
            }

            return edmx;
        }

        /// <summary>
        /// Walks the script in order: what it creates, and each name used before its creation
        /// (system procedures, sp_*, aside).
        /// </summary>
        private class NameVisitor : TSqlFragmentVisitor
        {
            /// <summary>
            /// Names are compared without case, so [dbo].[Catchment] and dbo.catchment count as the
            /// same object.
            /// </summary>
            private readonly HashSet<string> _created = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            /// <summary>
            /// This flag is true only while a view body is walked, so table references in other
            /// statements are not checked.
            /// </summary>
            private bool _inView;

            public List<string> Missing { get; } = new List<string>();

            public Dictionary<string, List<string>> ViewColumns { get; } = new Dictionary<string, List<string>>();

            /// <summary>
            /// Visit runs before the statement's children, so a foreign key inside a CREATE TABLE
            /// that refers to its own table passes.
            /// </summary>
            public override void Visit(CreateTableStatement node) => _created.Add(Name(node.SchemaObjectName));

            public override void Visit(CreateProcedureStatement node) => _created.Add(Name(node.ProcedureReference.Name));

            public override void ExplicitVisit(CreateViewStatement node)
            {
                _inView = true;
                base.ExplicitVisit(node);
                _inView = false;
                // The view is recorded only after its body has been walked, so a view that reads
                // itself is reported as missing.
                _created.Add(Name(node.SchemaObjectName));
                // Each column is taken from its alias, or else from the last part of its column
                // reference. A SELECT of another shape fails the casts, and a second view with the
                // same name makes Add throw.
                ViewColumns.Add(Name(node.SchemaObjectName), ((QuerySpecification)node.SelectStatement.QueryExpression).SelectElements.Cast<SelectScalarExpression>()
                    .Select(e => e.ColumnName?.Value ?? ((ColumnReferenceExpression)e.Expression).MultiPartIdentifier.Identifiers.Last().Value).ToList());
            }

            public override void Visit(NamedTableReference node)
            {
                if (_inView)
                {
                    Check(node.SchemaObject);
                }
            }

            public override void Visit(AlterTableStatement node) => Check(node.SchemaObjectName);

            public override void Visit(AlterProcedureStatement node) => Check(node.ProcedureReference.Name);

            public override void Visit(DropObjectsStatement node) => node.Objects.ToList().ForEach(Check);

            public override void Visit(DropIndexClause node) => Check(node.Object);

            /// <summary>
            /// Creating an index counts as a use of the table it is built on.
            /// </summary>
            public override void Visit(CreateIndexStatement node) => Check(node.OnName);

            public override void Visit(ForeignKeyConstraintDefinition node) => Check(node.ReferenceTableName);

            /// <summary>
            /// The null-conditional chain yields null when the call names no procedure, and Check
            /// skips a null name.
            /// </summary>
            public override void Visit(ExecutableProcedureReference node) => Check(node.ProcedureReference?.ProcedureReference?.Name);

            private void Check(SchemaObjectName name)
            {
                // Names starting with sp_ are skipped, so calls to system procedures are never
                // reported.
                if (name != null && !name.BaseIdentifier.Value.StartsWith("sp_") && !_created.Contains(Name(name)))
                {
                    Missing.Add(Name(name));
                }
            }

            /// <summary>
            /// The schema defaults to dbo, so an unqualified name and its dbo-qualified form match.
            /// </summary>
            private static string Name(SchemaObjectName name) => (name.SchemaIdentifier?.Value ?? "dbo") + "." + name.BaseIdentifier.Value;
        }
    }
}
