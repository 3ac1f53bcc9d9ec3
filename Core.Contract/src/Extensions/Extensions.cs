using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Core.Contract.Params;
using ThinkGeo.Core;

namespace Core.Contract.Extensions
{
    /// <summary>
    /// Projection and map-layer helpers of the contract types.
    /// </summary>
    public static partial class Extensions
    {
        /// <summary>
        /// The shape converted from the internal to the external projection (the shape itself when
        /// no projection applies).
        /// </summary>
        public static BaseShape Project(this BaseShape shape, ProjectionArgs args)
        {
            if (shape == null || args.DontNeedProjectionApply())
            {
                return shape;
            }

            var converter = new ProjectionConverter(args.InternalProjection, args.ExternalProjection);
            converter.Open();
            return converter.ConvertToExternalProjection(shape);
        }

        /// <summary>
        /// The bounding box of the projected rectangle.
        /// </summary>
        public static RectangleShape Project(this RectangleShape rectangle, ProjectionArgs args)
        {
            if (rectangle == null || args.DontNeedProjectionApply())
            {
                return rectangle;
            }

            return Project((BaseShape)rectangle, args).GetBoundingBox();
        }

        /// <summary>
        /// The feature with its shape converted from the internal to the external projection.
        /// </summary>
        public static Feature Project(this Feature feature, ProjectionArgs args)
        {
            if (feature == null || args.DontNeedProjectionApply())
            {
                return feature;
            }

            var converter = new ProjectionConverter(args.InternalProjection, args.ExternalProjection);
            converter.Open();
            return converter.ConvertToExternalProjection(feature);
        }

        /// <summary>
        /// A new collection with every feature projected and the same columns.
        /// </summary>
        public static FeatureCollection Project(this FeatureCollection features, ProjectionArgs args)
        {
            if (features == null)
            {
                return null;
            }

            return new FeatureCollection(features.Select(f => f.Project(args)).ToList(), features.Columns);
        }

        /// <summary>
        /// Projects every feature of the collection in place.
        /// </summary>
        public static void Project(this Collection<Feature> features, ProjectionArgs args)
        {
            for (var i = 0; i < features.Count; i++)
            {
                features[i] = features[i].Project(args);
            }
        }

        /// <summary>
        /// A layer holding one feature per row with a shape in shapeColumnName; the other columns
        /// become text columns and the feature ids are the row numbers counted from 1.
        /// </summary>
        public static InMemoryFeatureLayer ToInMemoryFeatureLayer(this DataTable dataTable, string shapeColumnName)
        {
            var layer = new InMemoryFeatureLayer();
            var valueColumns = dataTable.Columns.OfType<DataColumn>().Where(c => c.ColumnName != shapeColumnName).ToList();
            foreach (var column in valueColumns)
            {
                layer.Columns.Add(new FeatureSourceColumn(column.ColumnName, "String", 254));
            }

            for (var i = 0; i < dataTable.Rows.Count; i++)
            {
                var row = dataTable.Rows[i];
                if (!(row[shapeColumnName] is BaseShape shape))
                {
                    continue;
                }

                var values = valueColumns.ToDictionary(c => c.ColumnName, c => row[c] == null || row[c] == System.DBNull.Value ? string.Empty : row[c].ToString());
                layer.InternalFeatures.Add(new Feature(shape.GetWellKnownText(), (i + 1).ToString(), values));
            }

            return layer;
        }
    
        /// <summary>
        /// A deep copy made the way serialization copies: every field is copied, reference types
        /// copied in turn (each object once, so shared and circular references stay shared), and
        /// fields marked [NonSerialized] are left at their defaults in the copy (events declared
        /// with [field: NonSerialized] lose their handlers).
        /// </summary>
        public static T Clone<T>(T source)
        {
            return (T)CloneObject(source, new Dictionary<object, object>(ReferenceEqualityComparer.Instance));
        }

        private static object CloneObject(object source, Dictionary<object, object> copies)
        {
            if (source == null)
            {
                return null;
            }

            var type = source.GetType();
            if (type.IsPrimitive || type.IsEnum || source is string || source is decimal || source is DateTime || source is TimeSpan || source is Guid || source is Delegate || source is Type)
            {
                return source;
            }

            if (copies.TryGetValue(source, out var existing))
            {
                return existing;
            }

            if (source is Array array)
            {
                var arrayCopy = (Array)array.Clone();
                copies[source] = arrayCopy;
                for (var i = 0; i < array.Length; i++)
                {
                    arrayCopy.SetValue(CloneObject(array.GetValue(i), copies), i);
                }

                return arrayCopy;
            }

            var copy = RuntimeHelpers.GetUninitializedObject(type);
            copies[source] = copy;
            for (var current = type; current != null; current = current.BaseType)
            {
                foreach (var field in current.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.IsNotSerialized)
                    {
                        continue;
                    }

                    field.SetValue(copy, CloneObject(field.GetValue(source), copies));
                }
            }

            return copy;
        }
    }
}
