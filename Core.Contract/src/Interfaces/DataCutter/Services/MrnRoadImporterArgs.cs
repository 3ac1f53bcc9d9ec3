/*
 * Options for MRN road import: switches for foot, cycle, car, ferry and disabled access, an
 * optional source date, and source coordinates in 4326.
 */
using System;
using Core.Contract.Interfaces.DataCutter.Services.Models.Args;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public class MrnRoadImporterArgs : BaseRoadImporterArgs
    {
        public bool Foot { get; set; }

        public bool Cycle { get; set; }

        public bool Car { get; set; }

        public bool Ferry { get; set; }

        public bool Disabled { get; set; }

        public DateTime? SourceDate { get; set; }

        public override int SourceProjection => 4326;
    }
}
