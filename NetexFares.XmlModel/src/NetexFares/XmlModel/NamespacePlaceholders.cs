// The model's files import these namespaces but use no type from them; the empty declarations
// let those using directives resolve.

namespace NetexFares.XmlModel.Attributes
{
}

namespace NetexFares.XmlModel.Framework
{
}

namespace NetexFares.XmlModel.Validation
{
}

namespace NetexFares.XmlModel.Model.Base
{
}

namespace NetexFares.XmlModel.Model.Interfaces
{
}

namespace NetexFares.XmlModel.Model.Shared
{
}

namespace Common.Types
{
}
