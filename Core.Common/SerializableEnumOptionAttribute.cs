using System;

namespace Core.Common
{
    /// <summary>
    /// The string an enum member is stored under.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializableEnumOptionAttribute : Attribute
    {
        public SerializableEnumOptionAttribute(string option)
        {
            Option = option;
        }

        public string Option { get; }
    }
}
