/*
 * Parses zipped GML file paths into GML.Roads and exposes a settable Road.
 */
namespace Core.Contract.Interfaces
{
    public interface IGMLFile
    {
        GML.Roads Road { get; set; }

        GML.Roads ParseGML(string[] zippedGmlPaths);
    }
}
