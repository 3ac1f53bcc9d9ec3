/*
 * Exposes a TAB file as a vector source. The constructor names the source after the file and
 * initialises. CreateFeatureLayer loads the file read-only through TabFileHelper and uses embedded
 * styling. GetVectorType asks TabFileHelper for a shape within Extent and maps it to point, line
 * or area. Grouping by value or by range is not supported and throws.
 */
using System;
using System.IO;
using Core.Common.Enumerations;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Sector;
using Core.Contract.Properties;
using ThinkGeo.Core;
using Settings = Core.Contract.Properties.Settings;
using TabStylingType = ThinkGeo.Core.TabStylingType;

namespace Core.Contract.Sources
{
    [Serializable]
    public class TabVectorSource : VectorSource, IFileSource
    {
        private readonly string _filePath;

        public TabVectorSource(string filePath, Params.ProjectionArgs projectionArgs) : base(projectionArgs)
        {
            DisplayName = Path.GetFileNameWithoutExtension(filePath);
            _filePath = filePath;
            base.Initialise();
        }

        /// <summary>
        /// Each call returns a new array holding only the single stored path.
        /// </summary>
        public string[] Files
        {
            get { return new[] { _filePath }; }
        }

        public override VectorType GetVectorType()
        {
            // The helper's result is tested by type below. A null result, or any shape outside the
            // three base types, gives Unknown.
            var featureType = TabFileHelper.GetFdoType(FeatureLayer, Extent);

            if (featureType is PointBaseShape)
            {
                return VectorType.Point;
            }
            else if (featureType is LineBaseShape)
            {
                return VectorType.Line;
            }
            else if (featureType is AreaBaseShape)
            {
                return VectorType.Area;
            }

            return VectorType.Unknown;
        }

        public override ValueFilter[] CreateValueGroups(Column column)
        {
            // Any request for value groups throws, as does the range version below.
            throw new NotSupportedException();
        }

        public override RangeFilter[] CreateRangeGroups(Column column, int factor)
        {
            throw new NotSupportedException();
        }

        public override FeatureLayer CreateFeatureLayer()
        {
            var fl = TabFileHelper.Load(_filePath, FileAccess.Read);
            // The layer draws using the styles stored in the file itself.
            fl.StylingType = TabStylingType.EmbeddedStyling;
            fl.MaxRecordsToDraw = Settings.Default.MaxRecordsToDraw; 
            return fl;
        }
    }
}
