using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration;
using System.Linq;
using Core.Common.Enum;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Metadata;
using Xunit;

namespace GARLELIO.Tests.GARLELIOServicesDataEntities
{
    public class EntityModelTests
    {
        /// <summary>
        /// The EF6 model builds from the entity configurations with no database; a key or
        /// link that does not fit its entity fails the build.
        /// </summary>
        [Fact]
        public void ModelBuildsFromTheConfigurationsOffline()
        {
            var modelBuilder = new DbModelBuilder();
            modelBuilder.Configurations.AddFromAssembly(typeof(Census).Assembly);

            var store = modelBuilder.Build(new DbProviderInfo("System.Data.SqlClient", "2008")).StoreModel.Container;

            var configurations = typeof(Census).Assembly.GetTypes().Count(t => t.BaseType is { IsGenericType: true } b && b.GetGenericTypeDefinition() == typeof(EntityTypeConfiguration<>));
            Assert.Equal(configurations, store.EntitySets.Count);
            // A catchment and a stop boundary share the key of the route header and route stop they belong to.
            Assert.Equal(new[] { "PTNetworkId", "RouteHeaderId" }, ForeignKey(store, "Catchment", "RouteHeader"));
            Assert.Equal(new[] { "PTNetworkId", "RouteStopId" }, ForeignKey(store, "CatchmentAreaStop", "RouteStop"));
            Assert.Equal(new[] { "PTNetworkId", "ServiceId" }, ForeignKey(store, "AccessibilityBooking", "Service"));
        }

        /// <summary>
        /// Bulk copy rows: each column is filled from the property of its name; a null, or a column
        /// the entity lacks, stays DBNull; an enum goes in as its number.
        /// </summary>
        [Fact]
        public void AsDataRowFillsTheColumnsByName()
        {
            var table = new DataTable();
            table.Columns.Add("RoadNetworkId", typeof(int));
            table.Columns.Add("TransportationType", typeof(byte));
            table.Columns.Add("Title", typeof(string));
            table.Columns.Add("NotAProperty", typeof(int));

            var row = new RoadNetworkFeatureSpeedColumn { RoadNetworkId = 7, TransportationType = TransportationTypeEnum.Cycle }.AsDataRow(table);

            Assert.Equal(7, row["RoadNetworkId"]);
            Assert.Equal((byte)TransportationTypeEnum.Cycle, row["TransportationType"]);
            Assert.Equal(DBNull.Value, row["Title"]);
            Assert.Equal(DBNull.Value, row["NotAProperty"]);
            Assert.Empty(table.Rows);
        }

        private static string[] ForeignKey(EntityContainer store, string dependent, string principal)
        {
            return store.AssociationSets.Select(a => a.ElementType.Constraint)
                .Single(c => c.ToRole.GetEntityType().Name == dependent && c.FromRole.GetEntityType().Name == principal)
                .ToProperties.Select(p => p.Name).ToArray();
        }
    }
}
