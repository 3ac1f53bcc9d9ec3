// Stand-in for ExtendedXmlSerializer's ConfigurationContainer (the library is not served by the
// NuGet registry this project uses): the configuration the serializer is created from. It keeps
// only what the program configures, the members written as attributes; every other member is
// written as an element per property (see MemberElementSerializer).
using System.Collections.Generic;
using System.Reflection;

namespace ExtendedXmlSerializer.Configuration
{
    public class ConfigurationContainer : IConfigurationContainer
    {
        private readonly HashSet<PropertyInfo> _attributeMembers = new HashSet<PropertyInfo>();

        public TypeConfiguration<T> Type<T>()
        {
            return new TypeConfiguration<T>(this);
        }

        public IExtendedXmlSerializer Create()
        {
            return new MemberElementSerializer(_attributeMembers);
        }

        internal void AddAttributeMember(PropertyInfo property)
        {
            _attributeMembers.Add(property);
        }
    }
}
