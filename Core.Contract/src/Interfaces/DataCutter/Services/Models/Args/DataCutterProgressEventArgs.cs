/*
 * Immutable progress report for one boundary. It gives a status, a progress value, and the current
 * stage out of TotalStages.
 */
using System;
using Core.Contract.Interfaces.DataCutter.Api.Results;

namespace Core.Contract.Interfaces.DataCutter.Services.Models.Args
{
    public readonly struct DataCutterProgressEventArgs
    {
        /// <summary>
        /// Backing field kept private and exposed read-only through Boundary.
        /// </summary>
        private readonly BoundaryArgs _boundary;

        public DataCutterProgressEventArgs(BoundaryArgs boundary, DataCutterProgressStatusEnum status, double progress, int stage, int totalStages)
        {
            _boundary = boundary;
            Status = status;
            Progress = progress;
            Stage = stage;
            TotalStages = totalStages;
        }

        /// <summary>
        /// Ignores every argument and returns an InProgress report with a default Boundary and zero
        /// progress, stage and totalStages.
        /// </summary>
        [Obsolete]
        public DataCutterProgressEventArgs(HitsResultModel boundary, long progress, long total, int stage, int totalStages)
        {
            _boundary = default;
            Status = DataCutterProgressStatusEnum.InProgress;
            Progress = 0;
            Stage = 0;
            TotalStages = 0;
        }

        public BoundaryArgs Boundary => _boundary;

        public DataCutterProgressStatusEnum Status { get; }

        public double Progress { get; }

        public int Stage { get; }

        public int TotalStages { get; }
    }
}
