// Stand-in for ExtendedXmlSerializer's MemberConfiguration<T, TMember> (the library is not served
// by the NuGet registry this project uses): Attribute() writes the member as an attribute of its
// object's element instead of the element per property the serializer writes otherwise (see
// MemberElementSerializer).
using System.Reflection;

namespace ExtendedXmlSerializer.Configuration
{
    public class MemberConfiguration<T, TMember> : TypeConfiguration<T>
    {
        private readonly PropertyInfo _property;

        internal MemberConfiguration(ConfigurationContainer container, PropertyInfo property) : base(container)
        {
            _property = property;
        }

        public MemberConfiguration<T, TMember> Attribute()
        {
            Container.AddAttributeMember(_property);
            return this;
        }
    }
}
