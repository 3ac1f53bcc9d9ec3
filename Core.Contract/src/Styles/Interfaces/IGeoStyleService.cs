/*
 * Contract that turns a Style into ThinkGeo styles and label styles, and builds a zoom level set
 * for a stylable source.
 */
using Core.Contract.Interfaces;
using ThinkGeo.Core;

namespace Core.Contract.Styles.Interfaces
{
  public interface IGeoStyleService
    {
        ZoomLevelSet GetZoomLevelSet(IStylable source, int tileSize = 256);

        ThinkGeo.Core.Style GetThinkGeoStyle(Style style);

        TextStyle GetThinkGeoLabelStyle(Style style);
    }
}
