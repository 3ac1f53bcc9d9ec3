/*
 * Defines three protocol buffer message classes: a bounding box of four signed coordinates, a
 * block that holds a string table, a list of groups and four optional scaling values, and the
 * string table itself. Each class reads by looping over wire tags in InternalMergeFrom and writes
 * field by field in InternalWriteTo. CalculateSize mirrors the write path term for term, so a
 * buffer can be sized before writing. A PrimitiveBlock owns its StringTable and its PrimitiveGroup
 * list, and reading a block fills both as their tags arrive. Tags a class does not recognise are
 * kept in that instance's unknown-field set and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OsmPbf.IO.Models {

#region Messages
public sealed partial class HeaderBBox : pb::IMessage<HeaderBBox>, pb::IBufferMessage {
  /// <summary>
  /// One parser is shared by the type, and its factory lambda builds a new HeaderBBox for each
  /// parse, so parsed messages do not share state.
  /// </summary>
  private static readonly pb::MessageParser<HeaderBBox> _parser = new pb::MessageParser<HeaderBBox>(() => new HeaderBBox());
  /// <summary>
  /// Holds tags that the switch in InternalMergeFrom does not match. It stays null until the first
  /// such tag, which is why every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<HeaderBBox> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 picks this message's position among the top-level messages in the
    // OsmFormatReflection descriptor; the other two classes here use 2 and 3.
    get { return global::OsmPbf.IO.Models.OsmFormatReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HeaderBBox() {
    // OnConstruction is a partial hook. If no other part of the class supplies a body, the
    // language removes the call, and the box starts with all four coordinates at 0.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HeaderBBox(HeaderBBox other) : this() {
    // The four longs copy by value and the unknown-field set is cloned, so later edits to either
    // instance do not show in the other.
    left_ = other.left_;
    right_ = other.right_;
    top_ = other.top_;
    bottom_ = other.bottom_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public HeaderBBox Clone() {
    return new HeaderBBox(this);
  }

  /// <summary>Field number for the "left" field.</summary>
  public const int LeftFieldNumber = 1;
  /// <summary>
  /// There is no presence bit here, so 0 doubles as "not set". An edge that is truly 0 is never
  /// written and still reads back as 0.
  /// </summary>
  private long left_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Left {
    get { return left_; }
    set {
      left_ = value;
    }
  }

  /// <summary>Field number for the "right" field.</summary>
  public const int RightFieldNumber = 2;
  private long right_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Right {
    get { return right_; }
    set {
      right_ = value;
    }
  }

  /// <summary>Field number for the "top" field.</summary>
  public const int TopFieldNumber = 3;
  private long top_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Top {
    get { return top_; }
    set {
      top_ = value;
    }
  }

  /// <summary>Field number for the "bottom" field.</summary>
  public const int BottomFieldNumber = 4;
  private long bottom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Bottom {
    get { return bottom_; }
    set {
      bottom_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // `as` yields null for a null argument or another type, and the typed overload turns that null
    // into false.
    return Equals(other as HeaderBBox);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(HeaderBBox other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared by value, and the first mismatch returns false. Unknown fields must also
    // match, so two boxes with equal coordinates but different kept extra tags are unequal.
    if (Left != other.Left) return false;
    if (Right != other.Right) return false;
    if (Top != other.Top) return false;
    if (Bottom != other.Bottom) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Zero fields are skipped, but 0L.GetHashCode() is 0, so the result equals including them. XOR
    // cancels equal terms: for example, Left = Right = 5 contribute nothing together.
    if (Left != 0L) hash ^= Left.GetHashCode();
    if (Right != 0L) hash ^= Right.GetHashCode();
    if (Top != 0L) hash ^= Top.GetHashCode();
    if (Bottom != 0L) hash ^= Bottom.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A coordinate is written only when it is non-zero, as its tag then a zigzag varint. Each tag
    // is (field << 3) | 0 for the varint wire type, giving 8, 16, 24 and 32 for fields 1 to 4.
    // Zigzag keeps negatives short: -1 maps to 1 and takes one byte, where a plain varint would
    // take ten.
    if (Left != 0L) {
      output.WriteRawTag(8);
      output.WriteSInt64(Left);
    }
    if (Right != 0L) {
      output.WriteRawTag(16);
      output.WriteSInt64(Right);
    }
    if (Top != 0L) {
      output.WriteRawTag(24);
      output.WriteSInt64(Top);
    }
    if (Bottom != 0L) {
      output.WriteRawTag(32);
      output.WriteSInt64(Bottom);
    }
    // Unknown fields go out after the known ones, so a read-then-write round trip keeps bytes this
    // class cannot interpret.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo term for term: one tag byte per field (field numbers below 16 fit
    // in one byte) plus the zigzag varint length. For example, Left = 64 zigzags to 128, which
    // needs two varint bytes, so it adds 3; Left = -1 zigzags to 1 and adds 2.
    int size = 0;
    if (Left != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Left);
    }
    if (Right != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Right);
    }
    if (Top != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Top);
    }
    if (Bottom != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Bottom);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(HeaderBBox other) {
    // A null other is a no-op. Non-zero coordinates overwrite this box's values and zero ones
    // leave them unchanged, so merging cannot clear an edge back to 0.
    if (other == null) {
      return;
    }
    if (other.Left != 0L) {
      Left = other.Left;
    }
    if (other.Right != 0L) {
      Right = other.Right;
    }
    if (other.Top != 0L) {
      Top = other.Top;
    }
    if (other.Bottom != 0L) {
      Bottom = other.Bottom;
    }
    // UnknownFieldSet.MergeFrom returns the combined set, which is assigned back here.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads until the message ends and merges into this instance rather than resetting it.
    // ReadRawMessage drives InternalMergeFrom.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the message's bytes, which ends the loop. Each case matches
    // the field number and the wire type together, so a field 1 sent with a non-varint wire type
    // falls to default and is kept as unknown. A repeated tag overwrites the earlier value, so the
    // last one wins.
    while ((tag = input.ReadTag()) != 0)
    switch(tag) {
      default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 8: {
        Left = input.ReadSInt64();
        break;
      }
      case 16: {
        Right = input.ReadSInt64();
        break;
      }
      case 24: {
        Top = input.ReadSInt64();
        break;
      }
      case 32: {
        Bottom = input.ReadSInt64();
        break;
      }
    }
  }

}

public sealed partial class PrimitiveBlock : pb::IMessage<PrimitiveBlock>, pb::IBufferMessage {
  private static readonly pb::MessageParser<PrimitiveBlock> _parser = new pb::MessageParser<PrimitiveBlock>(() => new PrimitiveBlock());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// One presence bit per optional scalar, kept apart from the value: 1 granularity, 2
  /// date_granularity, 4 lat_offset, 8 lon_offset. The bits follow field numbers 17, 18, 19 and 20,
  /// not the order in which the properties are declared.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PrimitiveBlock> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 is this message's position in the same descriptor list used by HeaderBBox.
    get { return global::OsmPbf.IO.Models.OsmFormatReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PrimitiveBlock() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PrimitiveBlock(PrimitiveBlock other) : this() {
    // Presence bits are copied with the values, so the copy reports the same Has* results. The
    // string table is cloned only when present and stays null otherwise. The group list is cloned,
    // so adding or removing groups in the copy leaves the original list alone.
    _hasBits0 = other._hasBits0;
    stringtable_ = other.stringtable_ != null ? other.stringtable_.Clone() : null;
    primitivegroup_ = other.primitivegroup_.Clone();
    granularity_ = other.granularity_;
    latOffset_ = other.latOffset_;
    lonOffset_ = other.lonOffset_;
    dateGranularity_ = other.dateGranularity_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PrimitiveBlock Clone() {
    return new PrimitiveBlock(this);
  }

  /// <summary>Field number for the "stringtable" field.</summary>
  public const int StringtableFieldNumber = 1;
  /// <summary>
  /// Null until the property is set or tag 10 is read. Equals, GetHashCode, CalculateSize and
  /// InternalWriteTo all handle it being null.
  /// </summary>
  private global::OsmPbf.IO.Models.StringTable stringtable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::OsmPbf.IO.Models.StringTable Stringtable {
    get { return stringtable_; }
    set {
      stringtable_ = value;
    }
  }

  /// <summary>Field number for the "primitivegroup" field.</summary>
  public const int PrimitivegroupFieldNumber = 2;
  /// <summary>
  /// The groups are read through PrimitiveGroup.Parser. Their tag, 18, is (2 &lt;&lt; 3) | 2,
  /// meaning field 2 with the length-delimited wire type.
  /// </summary>
  private static readonly pb::FieldCodec<global::OsmPbf.IO.Models.PrimitiveGroup> _repeated_primitivegroup_codec
      = pb::FieldCodec.ForMessage(18, global::OsmPbf.IO.Models.PrimitiveGroup.Parser);
  /// <summary>
  /// The list is readonly and the property has only a getter, so it is never null. Callers add or
  /// remove groups in place rather than replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<global::OsmPbf.IO.Models.PrimitiveGroup> primitivegroup_ = new pbc::RepeatedField<global::OsmPbf.IO.Models.PrimitiveGroup>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::OsmPbf.IO.Models.PrimitiveGroup> Primitivegroup {
    get { return primitivegroup_; }
  }

  /// <summary>Field number for the "granularity" field.</summary>
  public const int GranularityFieldNumber = 17;
  private int granularity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Granularity {
    // Returns the stored value only while bit 1 is set, and otherwise GranularityDefaultValue,
    // which is 0. Any assignment, 0 included, sets the bit, so Granularity = 0 makes the field
    // present and it gets written.
    get { if ((_hasBits0 & 1) != 0) { return granularity_; } else { return GranularityDefaultValue; } }
    set {
      _hasBits0 |= 1;
      granularity_ = value;
    }
  }
  /// <summary>Gets whether the "granularity" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGranularity {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "granularity" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGranularity() {
    // Clears only the presence bit. granularity_ keeps its old value, but the getter stops
    // returning it until the next assignment overwrites it.
    _hasBits0 &= ~1;
  }
  private static readonly int GranularityDefaultValue = 0;

  /// <summary>Field number for the "lat_offset" field.</summary>
  public const int LatOffsetFieldNumber = 19;
  private long latOffset_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long LatOffset {
    // Same pattern as Granularity, using bit 4.
    get { if ((_hasBits0 & 4) != 0) { return latOffset_; } else { return LatOffsetDefaultValue; } }
    set {
      _hasBits0 |= 4;
      latOffset_ = value;
    }
  }
  /// <summary>Gets whether the "lat_offset" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLatOffset {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "lat_offset" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLatOffset() {
    _hasBits0 &= ~4;
  }
  private static readonly long LatOffsetDefaultValue = 0L;

  /// <summary>Field number for the "lon_offset" field.</summary>
  public const int LonOffsetFieldNumber = 20;
  private long lonOffset_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long LonOffset {
    // Same pattern, using bit 8.
    get { if ((_hasBits0 & 8) != 0) { return lonOffset_; } else { return LonOffsetDefaultValue; } }
    set {
      _hasBits0 |= 8;
      lonOffset_ = value;
    }
  }
  /// <summary>Gets whether the "lon_offset" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLonOffset {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "lon_offset" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLonOffset() {
    _hasBits0 &= ~8;
  }
  private static readonly long LonOffsetDefaultValue = 0L;

  /// <summary>Field number for the "date_granularity" field.</summary>
  public const int DateGranularityFieldNumber = 18;
  private int dateGranularity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int DateGranularity {
    // Same pattern, using bit 2, even though its field number, 18, falls between granularity and
    // lat_offset.
    get { if ((_hasBits0 & 2) != 0) { return dateGranularity_; } else { return DateGranularityDefaultValue; } }
    set {
      _hasBits0 |= 2;
      dateGranularity_ = value;
    }
  }
  /// <summary>Gets whether the "date_granularity" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDateGranularity {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "date_granularity" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDateGranularity() {
    _hasBits0 &= ~2;
  }
  private static readonly int DateGranularityDefaultValue = 0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as PrimitiveBlock);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PrimitiveBlock other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles a null table on either side: both null count as equal, one null does
    // not. The scalars compare through their getters, so an unset field equals one set explicitly
    // to 0, though only the latter is written.
    if (!object.Equals(Stringtable, other.Stringtable)) return false;
    // RepeatedField equality needs the same count and equal groups at each position, so group
    // order matters.
    if(!primitivegroup_.Equals(other.primitivegroup_)) return false;
    if (Granularity != other.Granularity) return false;
    if (LatOffset != other.LatOffset) return false;
    if (LonOffset != other.LonOffset) return false;
    if (DateGranularity != other.DateGranularity) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Presence gates each scalar term, but a present 0 adds 0.GetHashCode() = 0, which keeps the
    // hash consistent with Equals treating unset and 0 alike. The group list always contributes,
    // even when empty.
    if (stringtable_ != null) hash ^= Stringtable.GetHashCode();
    hash ^= primitivegroup_.GetHashCode();
    if (HasGranularity) hash ^= Granularity.GetHashCode();
    if (HasLatOffset) hash ^= LatOffset.GetHashCode();
    if (HasLonOffset) hash ^= LonOffset.GetHashCode();
    if (HasDateGranularity) hash ^= DateGranularity.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field number: table, groups, then 17 to 20, each written only
    // when its presence bit is set. Field 17's tag is 17 << 3 = 136, which as a varint is the two
    // bytes 136 and 1; 144, 152 and 160 encode the same way for fields 18, 19 and 20.
    if (stringtable_ != null) {
      output.WriteRawTag(10);
      // The table is written as a length-prefixed sub-message under tag 10, which is (1 << 3) | 2.
      output.WriteMessage(Stringtable);
    }
    // Writes each group under tag 18 with its own length prefix, in list order. An empty list
    // writes nothing.
    primitivegroup_.WriteTo(ref output, _repeated_primitivegroup_codec);
    if (HasGranularity) {
      output.WriteRawTag(136, 1);
      output.WriteInt32(Granularity);
    }
    if (HasDateGranularity) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(DateGranularity);
    }
    if (HasLatOffset) {
      output.WriteRawTag(152, 1);
      // The offsets use plain int64 varints, not zigzag, so a negative offset takes 10 bytes plus
      // its 2-byte tag.
      output.WriteInt64(LatOffset);
    }
    if (HasLonOffset) {
      output.WriteRawTag(160, 1);
      output.WriteInt64(LonOffset);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Mirrors InternalWriteTo: one tag byte for fields 1 and 2, and two tag bytes for fields 17 to
    // 20. ComputeMessageSize includes the length prefix. For example, Granularity = 100 adds 2 + 1
    // = 3 and Granularity = 1000 adds 2 + 2 = 4.
    if (stringtable_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stringtable);
    }
    size += primitivegroup_.CalculateSize(_repeated_primitivegroup_codec);
    if (HasGranularity) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Granularity);
    }
    if (HasLatOffset) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(LatOffset);
    }
    if (HasLonOffset) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(LonOffset);
    }
    if (HasDateGranularity) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(DateGranularity);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PrimitiveBlock other) {
    // A null other is a no-op. A present table is merged into this block's own, and an empty one
    // is created first if needed, so other's strings land after the existing ones and their
    // positions shift by this table's count. Groups are appended in order. Scalars copy only when
    // other has them set, so a field absent there never clears one here.
    if (other == null) {
      return;
    }
    if (other.stringtable_ != null) {
      if (stringtable_ == null) {
        Stringtable = new global::OsmPbf.IO.Models.StringTable();
      }
      Stringtable.MergeFrom(other.Stringtable);
    }
    primitivegroup_.Add(other.primitivegroup_);
    if (other.HasGranularity) {
      Granularity = other.Granularity;
    }
    if (other.HasLatOffset) {
      LatOffset = other.LatOffset;
    }
    if (other.HasLonOffset) {
      LonOffset = other.LonOffset;
    }
    if (other.HasDateGranularity) {
      DateGranularity = other.DateGranularity;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges into this instance: groups and strings already present stay, and the newly read
    // entries are appended after them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Dispatch works as in HeaderBBox. Tag 10 reuses an existing table, so a second occurrence
    // merges into the first rather than replacing it. Tag 18 appends one group per occurrence.
    // Tags 136 to 160 are the decoded values of the two-byte tags written above. Every scalar
    // setter also sets its presence bit, so any field read becomes present even when its value is
    // 0.
    while ((tag = input.ReadTag()) != 0)
    switch(tag) {
      default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        if (stringtable_ == null) {
          Stringtable = new global::OsmPbf.IO.Models.StringTable();
        }
        input.ReadMessage(Stringtable);
        break;
      }
      case 18: {
        primitivegroup_.AddEntriesFrom(ref input, _repeated_primitivegroup_codec);
        break;
      }
      case 136: {
        Granularity = input.ReadInt32();
        break;
      }
      case 144: {
        DateGranularity = input.ReadInt32();
        break;
      }
      case 152: {
        LatOffset = input.ReadInt64();
        break;
      }
      case 160: {
        LonOffset = input.ReadInt64();
        break;
      }
    }
  }

}

public sealed partial class StringTable : pb::IMessage<StringTable>, pb::IBufferMessage {
  private static readonly pb::MessageParser<StringTable> _parser = new pb::MessageParser<StringTable>(() => new StringTable());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<StringTable> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 is this message's position in the descriptor list.
    get { return global::OsmPbf.IO.Models.OsmFormatReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StringTable() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StringTable(StringTable other) : this() {
    // The list is cloned, so entries can be added to or removed from the copy without affecting
    // the original. ByteString values are immutable, so both lists can share them.
    s_ = other.s_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StringTable Clone() {
    return new StringTable(this);
  }

  /// <summary>Field number for the "s" field.</summary>
  public const int SFieldNumber = 1;
  /// <summary>
  /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1, length-delimited. Entries are raw bytes, and this class
  /// does no text decoding.
  /// </summary>
  private static readonly pb::FieldCodec<pb::ByteString> _repeated_s_codec
      = pb::FieldCodec.ForBytes(10);
  /// <summary>
  /// Entries keep wire order, so index 0 is the first entry read. The list is never null and is
  /// changed in place through S.
  /// </summary>
  private readonly pbc::RepeatedField<pb::ByteString> s_ = new pbc::RepeatedField<pb::ByteString>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<pb::ByteString> S {
    get { return s_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as StringTable);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(StringTable other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Needs the same count and equal bytes at each position, so the same strings in a different
    // order are unequal.
    if(!s_.Equals(other.s_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= s_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each entry is written as its own tag-10 record with a length prefix, in list order. An empty
    // list writes nothing.
    s_.WriteTo(ref output, _repeated_s_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each entry costs one tag byte, its length varint and its bytes, so a 3-byte entry adds 1 + 1
    // + 3 = 5.
    size += s_.CalculateSize(_repeated_s_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(StringTable other) {
    // A null other is a no-op. Other's entries are appended after this table's own, and nothing is
    // deduplicated, so a string present in both appears twice.
    if (other == null) {
      return;
    }
    s_.Add(other.s_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Each tag-10 occurrence appends one entry. Every other tag is kept in the unknown-field set
    // and written back after the entries.
    while ((tag = input.ReadTag()) != 0)
    switch(tag) {
      default:
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        s_.AddEntriesFrom(ref input, _repeated_s_codec);
        break;
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
