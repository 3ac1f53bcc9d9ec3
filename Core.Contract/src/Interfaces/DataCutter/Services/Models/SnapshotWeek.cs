/*
 * Immutable date window; start and end are each optional and set only by the constructor.
 */
using System;
using Newtonsoft.Json;

namespace Core.Contract.Interfaces.DataCutter.Services.Models
{
    public class SnapshotWeek
    {
        public SnapshotWeek(DateTime? start, DateTime? end)
        {
            StartDate = start;
            EndDate = end;
        }

        public DateTime? StartDate { get; }

        public DateTime? EndDate { get; }
    }
}
