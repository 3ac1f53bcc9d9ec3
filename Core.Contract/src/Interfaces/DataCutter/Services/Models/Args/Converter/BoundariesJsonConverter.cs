/*
 * System.Text.Json converter that writes a boundary list as an array of objects. Each object holds
 * Name, IsCustom and, when a geometry exists, its WKT text. The converter only writes: Read always
 * throws InvalidOperationException.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using NetTopologySuite.IO;

namespace Core.Contract.Interfaces.DataCutter.Services.Models.Args.Converter
{
    public class BoundariesJsonConverter : JsonConverter<IList<BoundaryArgs>>
    {
        /// <summary>
        /// One WKTWriter per converter instance, reused for every boundary written.
        /// </summary>
        private readonly WKTWriter _wktWriter = new WKTWriter();

        public override IList<BoundaryArgs> Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options) => throw new InvalidOperationException("No JsonReader needed for HitResults.");

        public override void Write(Utf8JsonWriter writer, IList<BoundaryArgs> value, JsonSerializerOptions options)
        {
            writer.WriteStartArray();
            foreach (BoundaryArgs b in value)
            {
                writer.WriteStartObject();
                writer.WriteString("Name", b.Name);
                writer.WriteBoolean("IsCustom", b.IsCustom);
                // When Geometry is null the WKT key is omitted rather than written as null, so
                // consumers must treat it as optional.
                if (b.Geometry != null)
                {
                    writer.WriteString("WKT", _wktWriter.Write(b.Geometry));
                }

                writer.WriteEndObject();
            }

            writer.WriteEndArray();
        }
    }
}
