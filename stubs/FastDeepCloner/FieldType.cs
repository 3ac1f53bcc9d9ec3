// Stand-in for FastDeepCloner's FieldType (the library is not served by the NuGet registry this
// project uses): what a clone copies.
namespace FastDeepCloner
{
    public enum FieldType
    {
        /// <summary>
        /// Every field, private ones included.
        /// </summary>
        FieldInfo
    }
}
