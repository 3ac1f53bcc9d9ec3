/*
 * Reads OpenStreetMap PBF data from a seekable stream and turns it into OsmSharp nodes, ways and
 * relations. ReadBlock walks blob headers, skips header and untyped blobs, and hands the first
 * OSMData blob to ReadOsmData, which decompresses it and parses a PrimitiveBlock. Each primitive
 * group in that block is then decoded by the matching reader. Every decoded entity resolves its
 * strings through the block's string table and its coordinates and timestamps through the block's
 * offsets and granularities. Results are yielded lazily, so the stream only advances as the caller
 * enumerates.
 */
using System.Collections.Generic;
using OsmSharp;
using OsmSharp.Streams;
using OsmSharp.Tags;
using System.Linq;
using System.IO;
using OsmPbf.IO.Models;
using System;
using Node = OsmSharp.Node;
using Way = OsmSharp.Way;
using Relation = OsmSharp.Relation;

namespace OsmPbf.IO
{
    public class OsmPbfReader : IOsmPbfReader
    {
        private const string OSMHeader = "OSMHeader";
        private const string OSMData = "OSMData";

        /// <summary>
        /// Yields the entities of at most one OSMData block per enumeration, because the loop
        /// breaks after the first one; the stream is left just past that blob, so a later call on
        /// the same stream continues with the next block. Header blobs and blobs with an empty type
        /// are skipped by seeking over their Datasize bytes. The ignore flags drop whole kinds of
        /// groups, and filteredNodes, when not null, restricts which node ids are yielded; ways and
        /// relations are never filtered.
        /// </summary>
        public IEnumerable<OsmGeo> ReadBlock(Stream stream, bool ignoreNodes = false, bool ignoreWays = false,
            bool ignoreRelations = false, HashSet<long>? filteredNodes = null)
        {
            while (stream.Position < stream.Length)
            {
                var blobHeader = BlobHeader.Parser.ParseDelimitedFrom(stream);
                if (blobHeader.Type == string.Empty)
                    stream.Position += blobHeader.Datasize;
                else if (blobHeader.Type == OSMHeader)
                    stream.Position += blobHeader.Datasize;
                else if (blobHeader.Type == OSMData)
                {
                    var primitiveBlock = ReadOsmData(stream, blobHeader.Datasize);

                    // The checks form an else-if chain, so each group is read as exactly one kind:
                    // dense nodes, plain nodes, ways or relations, in that order of precedence.
                    foreach (var primitiveGroup in primitiveBlock.Primitivegroup)
                    {
                        if (primitiveGroup.Dense != null && !ignoreNodes)
                        {
                            var nodes = ReadDenseNodes(primitiveGroup.Dense, primitiveBlock, filteredNodes);

                            foreach (var node in nodes)
                                yield return node;
                        }
                        else if (primitiveGroup.Nodes != null && !ignoreNodes && primitiveGroup.Nodes.Any())
                        {
                            var nodes = ReadNodes(primitiveGroup.Nodes, primitiveBlock, filteredNodes);

                            foreach (var node in nodes)
                                yield return node;
                        }
                        else if (primitiveGroup.Ways != null && !ignoreWays && primitiveGroup.Ways.Any())
                        {
                            var ways = ReadWays(primitiveGroup.Ways, primitiveBlock);

                            foreach (var way in ways)
                                yield return way;
                        }
                        else if (primitiveGroup.Relations != null && !ignoreRelations && primitiveGroup.Relations.Any())
                        {
                            var relations = ReadRelations(primitiveGroup.Relations, primitiveBlock);

                            foreach (var relation in relations)
                                yield return relation;
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Decodes the column-oriented dense node format: ids, coordinates and each metadata column
        /// are delta-coded arrays that share one index i per node. The metadata columns stay null
        /// when Denseinfo is absent, and the matching Node properties then come out null, empty or
        /// visible.
        /// </summary>
        private static IEnumerable<Node> ReadDenseNodes(DenseNodes denseNodes, PrimitiveBlock primitiveBlock,
            HashSet<long>? filteredNodes = null)
        {
            var decodedIds = DeltaEncoding.Decode(denseNodes.Id.ToArray());
            var decodedLat = DeltaEncoding.Decode(denseNodes.Lat.ToArray());
            var decodedLon = DeltaEncoding.Decode(denseNodes.Lon.ToArray());
            var decodedVersion = denseNodes.Denseinfo != null
                ? DeltaEncoding.Decode(denseNodes.Denseinfo.Version.ToArray())
                : null;
            var decodedTimeStamp = denseNodes.Denseinfo != null
                ? DeltaEncoding.Decode(denseNodes.Denseinfo.Timestamp.ToArray())
                : null;
            var decodedChangeSet = denseNodes.Denseinfo != null
                ? DeltaEncoding.Decode(denseNodes.Denseinfo.Changeset.ToArray())
                : null;
            var decodedUserId = denseNodes.Denseinfo != null
                ? DeltaEncoding.Decode(denseNodes.Denseinfo.Uid.ToArray())
                : null;
            var decodedUserSid = denseNodes.Denseinfo != null
                ? DeltaEncoding.Decode(denseNodes.Denseinfo.UserSid.ToArray())
                : null;
            var decodedVisible = denseNodes.Denseinfo != null ? denseNodes.Denseinfo.Visible.ToArray() : null;

            // Cursor into KeysVals, shared across all nodes of the group. Each node's tags are
            // stored as key/value string-table index pairs, and a 0 ends that node's list, e.g.
            // [3, 4, 0, 0, 5, 6, 0] gives node 0 one tag, node 1 none and node 2 one tag.
            int currentKeyValueIndex = 0;

            for (int i = 0; i < decodedIds.Length; i++)
            {
                var tagsCollection = new TagsCollection();

                // An empty KeysVals array means no node in the group has tags, and there is then
                // no 0 terminator to read.
                if (denseNodes.KeysVals.Count() > 0)
                {
                    int keyIndex;
                    while ((keyIndex = denseNodes.KeysVals[currentKeyValueIndex++]) != 0)
                    {
                        var valueIndex = denseNodes.KeysVals[currentKeyValueIndex++];
                        var key = ReadString(keyIndex, primitiveBlock.Stringtable);
                        var value = ReadString(valueIndex, primitiveBlock.Stringtable);
                        tagsCollection.Add(new Tag(key, value));
                    }
                }

                // The filter runs only after the tags are read, so the shared KeysVals cursor
                // still advances past a skipped node's pairs; checking earlier would shift every
                // later node's tags.
                if (filteredNodes != null && !filteredNodes.Contains(decodedIds[i]))
                    continue;

                yield return new Node
                {
                    Id = decodedIds[i],
                    Latitude = BindOrdinate(decodedLat[i], primitiveBlock.LatOffset, primitiveBlock.Granularity),
                    Longitude = BindOrdinate(decodedLon[i], primitiveBlock.LonOffset, primitiveBlock.Granularity),
                    Version = decodedVersion != null ? (long?) decodedVersion[i] : null,
                    TimeStamp =
                        decodedTimeStamp != null
                            ? (DateTime?) BindTimestamp(decodedTimeStamp[i], primitiveBlock.DateGranularity)
                            : null,
                    ChangeSetId = decodedChangeSet != null ? (long?) decodedChangeSet[i] : null,
                    UserId = decodedUserId != null ? (long?) decodedUserId[i] : null,
                    UserName = decodedUserSid == null || decodedUserSid[i] == 0
                        ? string.Empty
                        : ReadString(decodedUserSid[i], primitiveBlock.Stringtable),
                    Visible = decodedVisible == null || decodedVisible.Length == 0 || decodedVisible[i],
                    Tags = tagsCollection
                };
            }
        }

        /// <summary>
        /// Reads non-dense nodes, whose Keys and Vals are parallel lists of string-table indices.
        /// Nodes outside filteredNodes are skipped before any decoding work.
        /// </summary>
        private static IEnumerable<Node> ReadNodes(IList<OsmPbf.IO.Models.Node> nodes, PrimitiveBlock primitiveBlock,
            HashSet<long> filteredNodes)
        {
            foreach (var node in nodes)
            {
                if (filteredNodes != null && !filteredNodes.Contains(node.Id))
                    continue;

                var tagsCollection = new TagsCollection();

                for (int i = 0; i < node.Keys.Count; i++)
                    tagsCollection.Add(new Tag(ReadString(node.Keys[i], primitiveBlock.Stringtable),
                        ReadString(node.Vals[i], primitiveBlock.Stringtable)));

                yield return new Node()
                {
                    Id = node.Id,
                    Latitude = BindOrdinate(node.Lat, primitiveBlock.LatOffset, primitiveBlock.Granularity),
                    Longitude = BindOrdinate(node.Lon, primitiveBlock.LonOffset, primitiveBlock.Granularity),
                    TimeStamp = node.Info?.Timestamp != null
                        ? (DateTime?) BindTimestamp(node.Info.Timestamp, primitiveBlock.DateGranularity)
                        : null,
                    Version = node.Info?.Version,
                    ChangeSetId = node.Info?.Changeset,
                    UserId = node.Info?.Uid,
                    UserName = node.Info?.UserSid != null && node.Info.UserSid != 0
                        ? ReadString(node.Info.UserSid, primitiveBlock.Stringtable)
                        : string.Empty,
                    Visible = node.Info?.HasVisible != true || node.Info.Visible,
                    Tags = tagsCollection,
                    
                };
            }
        }

        /// <summary>
        /// Way node references are delta-coded, so each stored value is the difference from the
        /// previous id, and decoding restores absolute node ids.
        /// </summary>
        private static IEnumerable<Way> ReadWays(IList<OsmPbf.IO.Models.Way> ways, PrimitiveBlock primitiveBlock)
        {
            foreach (var way in ways)
            {
                var tagsCollection = new TagsCollection();

                for (int i = 0; i < way.Keys.Count; i++)
                    tagsCollection.Add(new Tag(ReadString(way.Keys[i], primitiveBlock.Stringtable),
                        ReadString(way.Vals[i], primitiveBlock.Stringtable)));

                yield return new Way
                {
                    Id = way.Id,
                    Nodes = DeltaEncoding.Decode(way.Refs.ToArray()),
                    Version = way.Info?.Version,
                    TimeStamp = way.Info?.Timestamp != null
                        ? (DateTime?) BindTimestamp(way.Info.Timestamp, primitiveBlock.DateGranularity)
                        : null,
                    ChangeSetId = way.Info?.Changeset,
                    UserId = way.Info?.Uid,
                    UserName = way.Info?.UserSid != null && way.Info.UserSid != 0
                        ? ReadString(way.Info.UserSid, primitiveBlock.Stringtable)
                        : string.Empty,
                    Visible = way.Info?.HasVisible != true || way.Info.Visible,
                    Tags = tagsCollection
                };
            }
        }

        /// <summary>
        /// Member ids are delta-coded, while RolesSid and Types_ are read at the same index as the
        /// decoded id, so all three lists are expected to have the same length. Each type number is
        /// cast straight to OsmGeoType.
        /// </summary>
        private static IEnumerable<Relation> ReadRelations(IList<OsmPbf.IO.Models.Relation> relations,
            PrimitiveBlock primitiveBlock)
        {
            foreach (var relation in relations)
            {
                var tagsCollection = new TagsCollection();

                for (int i = 0; i < relation.Keys.Count; i++)
                    tagsCollection.Add(new Tag(ReadString(relation.Keys[i], primitiveBlock.Stringtable),
                        ReadString(relation.Vals[i], primitiveBlock.Stringtable)));

                var decodedIds = DeltaEncoding.Decode(relation.Memids.ToArray());
                var members = new RelationMember[decodedIds.Length];

                for (int i = 0; i < decodedIds.Length; i++)
                    members[i] = new RelationMember(decodedIds[i],
                        ReadString(relation.RolesSid[i], primitiveBlock.Stringtable), (OsmGeoType)relation.Types_[i]);

                yield return new Relation
                {
                    Id = relation.Id,
                    Members = members,
                    Version = relation.Info?.Version,
                    TimeStamp = relation.Info?.Timestamp != null
                        ? (DateTime?) BindTimestamp(relation.Info.Timestamp, primitiveBlock.DateGranularity)
                        : null,
                    ChangeSetId = relation.Info?.Changeset,
                    UserId = relation.Info?.Uid,
                    UserName = relation.Info?.UserSid != null && relation.Info.UserSid != 0
                        ? ReadString(relation.Info.UserSid, primitiveBlock.Stringtable)
                        : string.Empty,
                    Visible = relation.Info?.HasVisible != true || relation.Info.Visible,
                    Tags = tagsCollection
                };
            }
        }

        /// <summary>
        /// Converts a stored coordinate into degrees: offset plus granularity times value, in
        /// nanodegrees, scaled by 1e-9. For example, offset 0, granularity 100 and value 515000000
        /// give 51,500,000,000 nanodegrees, which is 51.5 degrees.
        /// </summary>
        private static double BindOrdinate(long value, long offset, int granularity)
        {
            // A granularity of 0 is treated as unset and replaced by 100, the format's default.
            if (granularity == 0)
                granularity = 100;

            return 0.000000001 * (offset + (granularity * value));
        }

        /// <summary>
        /// Converts a stored timestamp to a DateTime as value times dateGranularity milliseconds
        /// after the Unix epoch. With the default granularity of 1000, a value of 1,000,000 is
        /// 1,000,000 seconds after the epoch. The epoch is built without a DateTimeKind, so the
        /// result's Kind is Unspecified.
        /// </summary>
        private static DateTime BindTimestamp(long value, int dateGranularity)
        {
            if (dateGranularity == 0)
                dateGranularity = 1000;

            return new DateTime(1970, 1, 1).AddMilliseconds(value * dateGranularity);
        }

        /// <summary>
        /// Looks up a string-table entry by index and decodes its bytes as UTF-8. An index outside
        /// the table throws from the list indexer.
        /// </summary>
        private static string ReadString(int index, StringTable stringTable)
        {
            return stringTable.S[index].ToStringUtf8();
        }

        /// <summary>
        /// The Blob is unpacked into an in-memory stream that ReadFileBlock rewinds, so the
        /// PrimitiveBlock parser reads from its first byte.
        /// </summary>
        private static PrimitiveBlock ReadOsmData(Stream stream, int length)
        {
            using var fileBlockStream = new MemoryStream();
            var fileBlock = ParseFileBlock(stream, length);
            ReadFileBlock(fileBlock, fileBlockStream);
            return PrimitiveBlock.Parser.ParseFrom(fileBlockStream);
        }

        private static Blob ParseFileBlock(Stream stream, int length)
        {
            // Rejects a negative size or one larger than the bytes left, before any buffer of that
            // size is allocated.
            if (length < 0 || length > stream.Length - stream.Position)
                throw new InvalidDataException("Blob size exceeds the remaining stream length");

            var bytes = new byte[length];
            stream.Read(bytes, 0, length);
            return Blob.Parser.ParseFrom(bytes);
        }

        /// <summary>
        /// Writes the blob's payload into the target stream and rewinds it. Only zlib-compressed
        /// and raw payloads are handled; LZMA, LZ4 and ZSTD throw, and a blob with none of these
        /// throws ArgumentException.
        /// </summary>
        private static void ReadFileBlock(Blob blob, Stream stream)
        {
            if (blob.HasLzmaData)
                throw new NotImplementedException("LZMA data is not currently supported");

            if (blob.HasLz4Data)
                throw new NotImplementedException("LZ4 data is not currently supported");

            if (blob.HasZstdData)
                throw new NotImplementedException("ZSTD data is not currently supported");

            if (blob.HasZlibData)
            {
                using var compressed = new MemoryStream(blob.ZlibData.ToArray());
                using var zlib = new Ionic.Zlib.ZlibStream(compressed, Ionic.Zlib.CompressionMode.Decompress);
                // Decompresses in 80 KiB chunks and keeps a running total, so output larger than
                // the blob's declared RawSize stops with an exception as soon as a chunk goes past
                // it, not after the whole payload is inflated.
                var buffer = new byte[81920];
                long total = 0;
                int read;
                while ((read = zlib.Read(buffer, 0, buffer.Length)) > 0)
                {
                    total += read;
                    if (total > blob.RawSize)
                        throw new InvalidDataException("Decompressed blob exceeds its declared raw size");
                    stream.Write(buffer, 0, read);
                }

                // Rewinds so the caller's parser starts at the first decompressed byte rather than
                // at the end of what was written.
                stream.Position = 0;
            }
            else if (blob.HasRaw)
            {
                blob.Raw.WriteTo(stream);
                stream.Position = 0;
            }
            else
            {
                throw new ArgumentException("Blob is missing data");
            }
        }
    }
}
