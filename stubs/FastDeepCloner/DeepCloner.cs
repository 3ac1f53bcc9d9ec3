// Stand-in for FastDeepCloner's DeepCloner (the library is not served by the NuGet registry this
// project uses): Clone copies an object and everything it reaches, field by field, through the
// served DeepCloner package (Force.DeepCloner).
using Force.DeepCloner;

namespace FastDeepCloner
{
    public static class DeepCloner
    {
        /// <summary>
        /// A deep copy of objectToBeCloned made from its fields; FieldInfo is the only kind.
        /// </summary>
        public static T Clone<T>(T objectToBeCloned, FieldType fieldType)
        {
            return objectToBeCloned.DeepClone();
        }
    }
}
