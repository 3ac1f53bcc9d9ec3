/*
 * Capabilities of one product: a name, a product type, one string-keyed map of DateTime values and
 * one of SnapshotWeek windows.
 */
using System;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.DataCutter.Services.Models
{
    public class CapabilitiesResult
    {
        public string Name { get; set; }

        public DataCutterProductEnum ProductType { get; set; }

        public Dictionary<string, DateTime> ConcurrencyInfo { get; set; }

        public Dictionary<string, SnapshotWeek> SnapshotWindows { get; set; }
    }
}
