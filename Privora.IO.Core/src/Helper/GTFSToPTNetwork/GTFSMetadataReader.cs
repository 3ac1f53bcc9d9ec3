namespace Privora.IO.Core.Helper.GTFSToPTNetwork
{
    /// <summary>
    /// Registered as IGTFSMetadataReader; see there.
    /// </summary>
    public class GTFSMetadataReader : IGTFSMetadataReader
    {
    }
}
