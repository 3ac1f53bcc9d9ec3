namespace Privora.IO.Core.Helper.GTFSToPTNetwork
{
    /// <summary>
    /// The reader of a GTFS feed's metadata. The container registers it (Privora_IO_Setup); no
    /// code in this source reads through it, so it declares no member.
    /// </summary>
    public interface IGTFSMetadataReader
    {
    }
}
