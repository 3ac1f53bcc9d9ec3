using System;

namespace Core.Contract.Interfaces.DataCutter.Services.Models
{
    /// <summary>
    /// Sizes are in megabytes and stay null until known.
    /// </summary>
    public class WfsProgressEventArgs : EventArgs
    {
        public WfsProgressStatusEnum Status { get; set; }

        public decimal? TotalFileSizeMb { get; set; }

        public decimal? DownloadedSizeMb { get; set; }
    }

    /// <summary>
    /// Download stages, in order.
    /// </summary>
    public enum WfsProgressStatusEnum
    {
        NotStarted,
        InProgress,
        Downloading,
        Completed
    }
}
