/*
 * Holds one census row for a geographic code under a census header: up to fifty nullable integer
 * values for catchment analysis and a spatial location. LocationString has a private setter, and
 * CensusConfiguration marks it as database-computed, so it comes back from the database on read
 * and callers never set it. LocationGeometry is rebuilt from that string by ToSqlGeometry each
 * time it is read, with no caching.
 */
using System.Data.Entity.Spatial;
using Core.Common;
using Microsoft.SqlServer.Types;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Keyed by CensusId alone; CensusHeaderId ties each row to its CensusHeaders parent.
    /// </summary>
    public class Census : IDataTableModel
    {
        /// <summary>
        /// Unique identifier for the Census record
        /// </summary>
        public int CensusId { get; set; }

        /// <summary>
        /// Geographic code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Foreign key linking to Census Header
        /// </summary>
        public int CensusHeaderId { get; set; }

        /// <summary>
        /// Tabular Data that can be used for catchment analysis
        /// </summary>
        public int? Field1 { get; set; }

        /// <summary>
        /// Field2 to Field50 follow the pattern of Field1; being nullable, a missing value is
        /// stored as null rather than zero.
        /// </summary>
        public int? Field2 { get; set; }

        public int? Field3 { get; set; }

        public int? Field4 { get; set; }

        public int? Field5 { get; set; }

        public int? Field6 { get; set; }

        public int? Field7 { get; set; }

        public int? Field8 { get; set; }

        public int? Field9 { get; set; }

        public int? Field10 { get; set; }

        public int? Field11 { get; set; }

        public int? Field12 { get; set; }

        public int? Field13 { get; set; }

        public int? Field14 { get; set; }

        public int? Field15 { get; set; }

        public int? Field16 { get; set; }

        public int? Field17 { get; set; }

        public int? Field18 { get; set; }

        public int? Field19 { get; set; }

        public int? Field20 { get; set; }

        public int? Field21 { get; set; }

        public int? Field22 { get; set; }

        public int? Field23 { get; set; }

        public int? Field24 { get; set; }

        public int? Field25 { get; set; }

        public int? Field26 { get; set; }

        public int? Field27 { get; set; }

        public int? Field28 { get; set; }

        public int? Field29 { get; set; }

        public int? Field30 { get; set; }

        public int? Field31 { get; set; }

        public int? Field32 { get; set; }

        public int? Field33 { get; set; }

        public int? Field34 { get; set; }

        public int? Field35 { get; set; }

        public int? Field36 { get; set; }

        public int? Field37 { get; set; }

        public int? Field38 { get; set; }

        public int? Field39 { get; set; }

        public int? Field40 { get; set; }

        public int? Field41 { get; set; }

        public int? Field42 { get; set; }

        public int? Field43 { get; set; }

        public int? Field44 { get; set; }

        public int? Field45 { get; set; }

        public int? Field46 { get; set; }

        public int? Field47 { get; set; }

        public int? Field48 { get; set; }

        public int? Field49 { get; set; }

        /// <summary>
        /// Field50 is the last slot, so one row carries at most fifty such values.
        /// </summary>
        public int? Field50 { get; set; }

        public DbGeometry Location { get; set; }

        /// <summary>
        /// Has no setter, so Entity Framework's conventions don't map it as a column.
        /// </summary>
        public SqlGeometry LocationGeometry => LocationString.ToSqlGeometry();

        /// <summary>
        /// On a new, unsaved instance this stays null until a save and reload.
        /// </summary>
        public string LocationString { get; private set; }

        #region Navs
        /// <summary>
        /// Reached through CensusHeaderId; virtual so Entity Framework can lazy-load it when
        /// proxies are enabled.
        /// </summary>
        public virtual CensusHeaders CensusHeaders { get; set; }
        #endregion
    }
}
