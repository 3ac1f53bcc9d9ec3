/*
 * Adds only a fixed source projection of 27700 to the road importer arguments.
 */
using Core.Contract.Interfaces.DataCutter.Services.Models.Args;

namespace Core.Contract.Interfaces.DataCutter.Services
{
    public class OsOpenRoadsImporterArgs : BaseRoadImporterArgs
    {
        public override int SourceProjection => 27700;
    }
}
