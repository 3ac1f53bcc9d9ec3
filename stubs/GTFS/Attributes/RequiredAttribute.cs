// Stand-in for the GTFS library's RequiredAttribute (not served by the NuGet registry this project
// uses): marks an entity property as a column that a GTFS file must have.
using System;

namespace GTFS.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class RequiredAttribute : Attribute
    {
    }
}
