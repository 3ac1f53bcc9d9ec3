/*
 * Maps each row of a DbDataReader onto a new T by matching column names to T's public instance
 * properties, ignoring case by comparing upper-cased names. A column called "FIRSTNAME" fills a
 * property FirstName, while "first_name" matches nothing and is skipped. Database nulls become
 * null, and other values are converted to the property's type, or to the underlying type for a
 * nullable property.
 */
namespace Core.Service.Spitfire
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Linq;
    using System.Reflection;

    public static class DataReaderExtensions
    {
        /// <summary>
        /// Datareaders to list.
        /// </summary>
        /// <param name="dr">An input data reader of type <see cref="DbDataReader"/></param>
        public static List<T> MapToList<T>(this DbDataReader dr) where T : new()
        {
            // A null reader or one with no rows gives null, not an empty list, so callers must
            // check for null.
            if (dr != null && dr.HasRows)
            {
                Type businessEntityType = typeof(T);
                List<T> entities = new List<T>();

                // Keys are upper-cased property names, so two properties that differ only by case
                // make ToDictionary throw an ArgumentException.
                Dictionary<string, PropertyInfo> propTable = businessEntityType.GetProperties(BindingFlags.Public | BindingFlags.Instance).ToDictionary(p => p.Name.ToUpper(), p => p);

                while (dr.Read())
                {
                    T newObject = new T();
                    for (int index = 0; index < dr.FieldCount; index++)
                    {
                        // Columns with no matching property, and read-only properties, are skipped
                        // and leave that property at its default.
                        if (propTable.ContainsKey(dr.GetName(index).ToUpper()))
                        {
                            var info = propTable[dr.GetName(index).ToUpper()];
                            if ((info != null) && info.CanWrite)
                            {
                                var val = dr.GetValue(index);
                                // Nullable targets convert to their underlying type, because
                                // Convert.ChangeType cannot convert to a Nullable type.
                                if (Nullable.GetUnderlyingType(info.PropertyType) != null)
                                {
                                    info.SetValue(newObject, (val == DBNull.Value) ? null : Convert.ChangeType(val, Nullable.GetUnderlyingType(info.PropertyType)), null);
                                }
                                else
                                {
                                    info.SetValue(newObject, (val == DBNull.Value) ? null : Convert.ChangeType(val, info.PropertyType), null);
                                }
                            }
                        }
                    }

                    entities.Add(newObject);
                }

                return entities;
            }

            return null;
        }
    }
}
