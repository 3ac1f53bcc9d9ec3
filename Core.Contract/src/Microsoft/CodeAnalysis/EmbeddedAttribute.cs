/*
 * Empty internal marker attribute: it carries no data, so only its presence matters.
 */
namespace Microsoft.CodeAnalysis
{
    sealed class EmbeddedAttribute : System.Attribute
    {
    }
}
