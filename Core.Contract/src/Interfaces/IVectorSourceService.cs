/*
 * Saves a map visual or a FeatureCollection to a file under a given projection, and reports
 * progress through SavingFeatures. SaveVectorSource can limit output to visible items, and
 * canSaveAsCsv defaults to true.
 */
using System;
using System.Threading.Tasks;
using Core.Common.Enumerations;
using ThinkGeo.Core;
using Point = System.Drawing.Point;

namespace Core.Contract.Interfaces
{
    public interface IVectorSourceService
    {
        Task SaveVectorSource(IMapVisual SelectedMapVisual, int projection, bool onlyVisible, string filepath = "");
        Task SaveFeatures(FeatureCollection features, int projection, string defaultFileName = "", bool canSaveAsCsv = true);

		event EventHandler<ProgressInfo> SavingFeatures;
	}
}
