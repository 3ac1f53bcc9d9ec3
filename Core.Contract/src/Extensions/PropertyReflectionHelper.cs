namespace Core.Contract.Extensions
{
    /// <summary>
    /// Reads a property by its name.
    /// </summary>
    public static class PropertyReflectionHelper
    {
        /// <summary>
        /// The value of the named public property; throws when the object has no such property.
        /// </summary>
        public static object GetPropValue(this object source, string propertyName)
        {
            var property = source.GetType().GetProperty(propertyName)
                           ?? throw new System.ArgumentException($"{source.GetType().Name} has no property '{propertyName}'.", nameof(propertyName));
            return property.GetValue(source);
        }
    }
}
