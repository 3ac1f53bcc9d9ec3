// Stand-in for ExtendedXmlSerializer's TypeConfiguration<T> (the library is not served by the
// NuGet registry this project uses): selects a member of T to configure. The serializer writes an
// element per property (see MemberElementSerializer).
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace ExtendedXmlSerializer.Configuration
{
    public class TypeConfiguration<T> : IConfigurationContainer
    {
        internal TypeConfiguration(ConfigurationContainer container)
        {
            Container = container;
        }

        internal ConfigurationContainer Container { get; }

        public MemberConfiguration<T, TMember> Member<TMember>(Expression<Func<T, TMember>> member)
        {
            var name = ((MemberExpression)member.Body).Member.Name;
            return new MemberConfiguration<T, TMember>(Container, typeof(T).GetProperty(name));
        }

        public IExtendedXmlSerializer Create()
        {
            return Container.Create();
        }
    }
}
