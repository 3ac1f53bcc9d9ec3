// Stand-in for protobuf-net-data's DataSerializer (the library is not served by the NuGet registry
// this project uses). Its one caller, Privora.IO.Core's ProxyOLEDDataReader, is marked obsolete
// and reads the replies of an external Windows OLE DB proxy program that is not part of this
// source, so this stand-in is plain: it does not decode the protobuf-net-data stream and says so.
using System;
using System.Data;
using System.IO;

namespace ProtoBuf.Data
{
    public static class DataSerializer
    {
        /// <summary>
        /// Always throws NotSupportedException: the protobuf-net-data format is not decoded here.
        /// </summary>
        public static IDataReader Deserialize(Stream stream)
        {
            throw new NotSupportedException("The protobuf-net-data stand-in does not decode data tables; the OLE DB proxy that writes them is a Windows program outside this source.");
        }
    }
}
