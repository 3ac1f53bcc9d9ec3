using System;
using System.Reflection;

namespace Core.Common.Events
{
    public static class EventHelper
    {
        /// <summary>
        /// Detaches every handler from every event of the object, so that nothing it raises later
        /// reaches its former subscribers and they can be collected.
        /// </summary>
        public static void RemoveAllEventHandlers(this object target)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            for (var type = target.GetType(); type != null; type = type.BaseType)
            {
                foreach (var eventInfo in type.GetEvents(flags | BindingFlags.DeclaredOnly))
                {
                    var field = type.GetField(eventInfo.Name, flags | BindingFlags.DeclaredOnly);
                    if (field != null && typeof(Delegate).IsAssignableFrom(field.FieldType))
                    {
                        field.SetValue(target, null);
                    }
                }
            }
        }
    }
}
