using System;
using System.Data.Entity.Spatial;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// One destination of a destination set, keyed on DestinationHeaderId plus DestinationId. The
    /// Str, Float and Date columns carry the user's own attributes.
    /// </summary>
    public class Destination : IDataTableModel
    {
        public int DestinationHeaderId { get; set; }

        public int DestinationId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string Str1 { get; set; }

        public string Str2 { get; set; }

        public string Str3 { get; set; }

        public double Float1 { get; set; }

        public double Float2 { get; set; }

        public double Float3 { get; set; }

        public DateTime Date1 { get; set; }

        public DateTime Date2 { get; set; }

        public DateTime Date3 { get; set; }

        public bool Suspend { get; set; }

        public double XCoord { get; set; }

        public double YCoord { get; set; }

        public DbGeometry Location { get; set; }

        public string MatchId { get; set; }

        public double? HansenWeight { get; set; }

        /// <summary>
        /// Connectivity score category; no foreign key
        /// </summary>
        public Guid? CategoryId { get; set; }
    }
}
