/*
 * Declares reading a tag collection into one combined record of per-mode access answers.
 */
using Privora.IO.OSM.Models.MRN;
using OsmSharp.Tags;

namespace Privora.IO.OSM.Interfaces.MRN
{
    internal interface IMrnAccessService
    {
        MrnAccess GetAccessModes(TagsCollectionBase tags);
    }
}
