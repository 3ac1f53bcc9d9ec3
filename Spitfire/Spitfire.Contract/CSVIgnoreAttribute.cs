using System;

namespace Spitfire.Contract
{
    /// <summary>
    /// Leaves the property out of the rows that ToCSV writes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CSVIgnoreAttribute : Attribute
    {
    }
}
