/*
 * Immutable WFS progress report: a status and a progress value, both fixed by the constructor.
 */
using System;

namespace Core.Contract.Interfaces.DataCutter.Services.Models
{
    public partial class WfsProgressEventArgs
    {
        public WfsProgressEventArgs(WfsProgressStatusEnum status, double progress)
        {
            Status = status;
            Progress = progress;
        }

        public WfsProgressStatusEnum Status { get; }

        public double Progress { get; }
    }
}
