using System;
using System.Data;
using Core.Contract.ImportingSources;

namespace Core.Contract.IGeoCoder
{
    /// <summary>
    /// A table to geocode: the column holding the place (e.g. a postcode), the column the point
    /// shapes are written to, the projections and the import source the table came from.
    /// </summary>
    public class GeocoderArgs
    {
        public DataTable DataTable { get; set; }
        public string ColumnName { get; set; }
        public string ShapeColumnName { get; set; }
        public int InternalProjection { get; set; }
        public int ExternalProjection { get; set; }
        public ImportingSource Source { get; set; }
    }
}
