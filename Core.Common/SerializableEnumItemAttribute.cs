using System;

namespace Core.Common
{
    /// <summary>
    /// Marks an enum whose members are stored under the strings of their
    /// <see cref="SerializableEnumOptionAttribute"/> rather than under their names.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public class SerializableEnumItemAttribute : Attribute
    {
    }
}
