using System.Data.Entity.Spatial;
using Core.Common;
using Microsoft.SqlServer.Types;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A stop of a PT network, keyed on PTNetworkId plus StopId.
    /// </summary>
    public class Stop : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int StopId { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string Town { get; set; }

        public double? XCoord { get; set; }

        public double? YCoord { get; set; }

        /// <summary>
        /// Suspended stops stay stored but are left out of calculations
        /// </summary>
        public bool Suspend { get; set; }

        public DbGeometry Location { get; set; }

        /// <summary>
        /// Parsed from LocationString on every read; not mapped to a column.
        /// </summary>
        public SqlGeometry LocationGeometry => LocationString.ToSqlGeometry();

        /// <summary>
        /// Computed by the database from Location and only read back.
        /// </summary>
        public string LocationString { get; private set; }

        #region Nav Props
        public virtual PTNetwork PTNetwork { get; set; }
        #endregion
    }
}
