using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Migrations.Infrastructure;
using System.IO;
using System.IO.Compression;
using System.Xml;
using System.Xml.Linq;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Migrations;
using GARLELIO.Start.Commands.GARLELIOServicesData;
using Xunit;

namespace GARLELIO.Tests.GARLELIOServicesDataMigrations
{
    public class MigrationTests
    {
        /// <summary>
        /// Job 114: every migration renders to T-SQL offline; the foreign keys that name only their
        /// principal table get its key from the migration's Target or from the table it creates.
        /// </summary>
        [Fact]
        public void MigrationsRenderToTSql()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sql");
            try
            {
                Assert.Equal(0, new DataMigrationsSqlCommand().Run(new[] { path }));

                var sql = File.ReadAllText(path);
                Assert.Contains("-- 202503121056586_AddTemplateNameToResultHeader", sql);
                Assert.Contains("FOREIGN KEY ([CatchmentId]) REFERENCES [dbo].[Catchment] ([CatchmentId]) ON DELETE CASCADE", sql);
                Assert.Contains("FOREIGN KEY ([PTNetworkId], [RouteStopId]) REFERENCES [dbo].[RouteStop] ([PTNetworkId], [RouteStopId]) ON DELETE CASCADE", sql);
                Assert.Contains("[SpeedA] [float] NOT NULL", sql);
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
            var modelBuilder = new DbModelBuilder();
            modelBuilder.Configurations.AddFromAssembly(typeof(Census).Assembly);
            var edmx = new XDocument();
            using (var writer = edmx.CreateWriter())
            {
                EdmxWriter.WriteEdmx(modelBuilder.Build(new DbProviderInfo("System.Data.SqlClient", "2008")), writer);
            }

            XDocument target;
            using (var gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(((IMigrationMetadata)new AddTemplateNameToResultHeader()).Target)), CompressionMode.Decompress))
            {
                target = XDocument.Load(gzip);
            }

            Assert.True(XNode.DeepEquals(edmx.Root, target.Root));
        }
    }
}
