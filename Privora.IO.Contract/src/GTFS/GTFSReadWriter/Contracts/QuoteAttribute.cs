using System;

namespace GTFS.GTFSReadWriter.Contracts
{
    /// <summary>
    /// Marks a GTFS entity property whose value is written between double quotes (free text that
    /// may hold commas).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class QuoteAttribute : Attribute
    {
    }
}
