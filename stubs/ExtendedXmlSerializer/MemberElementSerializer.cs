// Stand-in for the serializer ExtendedXmlSerializer creates (the library is not served by the NuGet
// registry this project uses). It writes and reads an element per property, the form the
// program's settings file and its settings migrations use; it is created by
// ConfigurationContainer.Create().
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace ExtendedXmlSerializer
{
    /// <summary>
    /// An element per public read-write property (not [XmlIgnore]), named after it, or an
    /// attribute for the members configured so; a list holds an element per item; values are
    /// text, invariant (dates as XML dates, enums by name). This is the form the settings
    /// migrations read and write with XmlSerializer, and it holds interface-typed lists and
    /// TimeSpans, which XmlSerializer cannot. A missing or empty element leaves the property as
    /// the object's constructor set it.
    /// </summary>
    internal sealed class MemberElementSerializer : IExtendedXmlSerializer
    {
        private readonly ISet<PropertyInfo> _attributeMembers;

        public MemberElementSerializer(ISet<PropertyInfo> attributeMembers)
        {
            _attributeMembers = attributeMembers;
        }

        public void Serialize(XmlWriter writer, object instance)
        {
            new XDocument(ToElement(instance.GetType().Name, instance)).WriteTo(writer);
        }

        public object Deserialize(Type type, Stream stream)
        {
            return FromElement(XDocument.Load(stream).Root, type);
        }

        private XElement ToElement(string name, object value)
        {
            var element = new XElement(name);
            var type = value.GetType();
            if (IsScalar(type))
            {
                element.Value = ToText(value);
            }
            else if (value is IEnumerable items)
            {
                foreach (var item in items.Cast<object>().Where(i => i != null))
                {
                    element.Add(ToElement(item.GetType().Name, item));
                }
            }
            else
            {
                foreach (var property in Properties(type))
                {
                    var propertyValue = property.GetValue(value);
                    if (propertyValue != null && _attributeMembers.Contains(property))
                    {
                        element.SetAttributeValue(property.Name, ToText(propertyValue));
                    }
                    else if (propertyValue != null)
                    {
                        element.Add(ToElement(property.Name, propertyValue));
                    }
                }
            }

            return element;
        }

        private object FromElement(XElement element, Type type)
        {
            var scalarType = Nullable.GetUnderlyingType(type) ?? type;
            if (IsScalar(scalarType))
            {
                return FromText(element.Value, scalarType);
            }

            var itemType = ItemType(type);
            if (itemType != null)
            {
                var items = element.Elements().Select(e => FromElement(e, itemType));
                if (type.IsArray)
                {
                    var array = Array.CreateInstance(itemType, element.Elements().Count());
                    items.Select((item, index) => (item, index)).ToList().ForEach(x => array.SetValue(x.item, x.index));
                    return array;
                }

                var list = (IList)Activator.CreateInstance(type.IsInterface ? typeof(List<>).MakeGenericType(itemType) : type);
                foreach (var item in items)
                {
                    list.Add(item);
                }

                return list;
            }

            var instance = Activator.CreateInstance(type);
            foreach (var property in Properties(type))
            {
                if (_attributeMembers.Contains(property))
                {
                    var attribute = element.Attribute(property.Name);
                    if (attribute != null)
                    {
                        property.SetValue(instance, FromText(attribute.Value, property.PropertyType));
                    }

                    continue;
                }

                // A migration adds its element after the one it replaces: the last one counts.
                var child = element.Elements(property.Name).LastOrDefault();
                if (child != null && (child.HasElements || child.Value.Length > 0 || property.PropertyType == typeof(string)))
                {
                    property.SetValue(instance, FromElement(child, property.PropertyType));
                }
            }

            return instance;
        }

        private static IEnumerable<PropertyInfo> Properties(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                       .Where(p => p.CanRead && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0 && p.GetCustomAttribute<XmlIgnoreAttribute>() == null);
        }

        private static Type ItemType(Type type)
        {
            if (type.IsArray) return type.GetElementType();
            return type == typeof(string)
                ? null
                : new[] { type }.Concat(type.GetInterfaces())
                                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                                ?.GetGenericArguments()[0];
        }

        private static bool IsScalar(Type type)
        {
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(TimeSpan) || type == typeof(Guid);
        }

        private static string ToText(object value)
        {
            switch (value)
            {
                case bool boolean:
                    return XmlConvert.ToString(boolean);
                case DateTime dateTime:
                    return XmlConvert.ToString(dateTime, XmlDateTimeSerializationMode.RoundtripKind);
                default:
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        private static object FromText(string text, Type type)
        {
            if (type == typeof(DateTime))
            {
                return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
            }

            return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
        }
    }
}
