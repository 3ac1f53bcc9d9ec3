/*
 * Adds download sizes in megabytes to the WFS progress event args; both are nullable decimals, so
 * null is a valid value for each.
 */
using System;

namespace Core.Contract.Interfaces.DataCutter.Services.Models
{
    public partial class WfsProgressEventArgs : EventArgs
    {
        public decimal? TotalFileSizeMb { get; set; }

        public decimal? DownloadedSizeMb { get; set; }
    }
}
