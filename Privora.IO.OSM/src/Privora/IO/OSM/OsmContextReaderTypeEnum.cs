/*
 * Selects between two context reader kinds, OSM at zero and MRN.
 */
namespace Privora.IO.OSM
{
    public enum OsmContextReaderTypeEnum
    {
        OSM,
        MRN
    }
}
