/*
 * Holds the two protocol buffer message types for optional per-primitive metadata: Info carries
 * one set of version, timestamp, changeset, uid, user_sid and visible values, and DenseInfo
 * carries the same six values as parallel repeated lists. Each type reads itself from the wire in
 * InternalMergeFrom, writes itself in InternalWriteTo, and sizes itself in CalculateSize, all
 * reached through the Google.Protobuf stream classes. Info tracks which fields are present in one
 * bit mask, so unset fields are left off the wire and read back as defaults. DenseInfo has no
 * presence bits; an empty list simply writes nothing. Both keep tags they do not recognise in an
 * unknown-field set so those bytes survive a read and re-write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace OsmPbf.IO.Models {

  /// <summary>
  /// Optional metadata that may be included into each primitive.
  /// </summary>
  [DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
  public sealed partial class Info : pb::IMessage<Info>
      , pb::IBufferMessage  {
    /// <summary>
    /// Collects any field whose tag is not matched in InternalMergeFrom; stays null until such a
    /// field is read or merged in, which is why every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask, one bit per field: 1 version, 2 timestamp, 4 changeset, 8 uid, 16 user_sid,
    /// 32 visible; for example setting Version and Uid leaves the value 9.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public static pb::MessageParser<Info> Parser { get { return _parser; } }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by position in the reflection class's message list, so the index must
      // stay in step with the order of message types in that descriptor.
      get { return global::OsmPbf.IO.Models.OsmFormatReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The factory lambda gives every parse a fresh, empty Info with no presence bits set.
    /// </summary>
    private static readonly pb::MessageParser<Info> _parser = new pb::MessageParser<Info>(() => new Info());

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public Info() {
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public Info(Info other) : this() {
      // Presence bits are copied together with the raw values so the copy reports the same HasX
      // results and serialises the same fields.
      _hasBits0 = other._hasBits0;
      version_ = other.version_;
      timestamp_ = other.timestamp_;
      changeset_ = other.changeset_;
      uid_ = other.uid_;
      userSid_ = other.userSid_;
      visible_ = other.visible_;
      // The unknown-field set is cloned rather than shared, so merging into the copy later cannot
      // change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public Info Clone() {
      // Copies all known fields and presence bits; the result is equal to this instance under
      // Equals.
      return new Info(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Value the getter returns whenever bit 1 is clear, whatever is left in version_.
    /// </summary>
    private static readonly int VersionDefaultValue = 0;

    private int version_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public int Version {
      // Reads the field only through the presence bit, so after ClearVersion the getter returns 0
      // even though version_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return version_; } else { return VersionDefaultValue; } }
      set {
        // Setting marks the field present even when the value is 0, so an explicit 0 is still
        // written to the wire, as tag 8 followed by one zero byte.
        _hasBits0 |= 1;
        version_ = value;
      }
    }
    /// <summary>Gets whether the "version" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public bool HasVersion {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "version" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void ClearVersion() {
      // Only the bit is cleared; the stale version_ value is overwritten by the next set and is
      // never visible meanwhile.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 2;
    private static readonly long TimestampDefaultValue = 0L;

    private long timestamp_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public long Timestamp {
      // Same presence pattern as Version, using bit 2; an unset timestamp reads as 0L.
      get { if ((_hasBits0 & 2) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
      set {
        _hasBits0 |= 2;
        timestamp_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public bool HasTimestamp {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "timestamp" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void ClearTimestamp() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "changeset" field.</summary>
    public const int ChangesetFieldNumber = 3;
    private static readonly long ChangesetDefaultValue = 0L;

    private long changeset_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public long Changeset {
      // Bit 4 guards changeset_; reading an unset value yields 0L and HasChangeset stays false.
      get { if ((_hasBits0 & 4) != 0) { return changeset_; } else { return ChangesetDefaultValue; } }
      set {
        _hasBits0 |= 4;
        changeset_ = value;
      }
    }
    /// <summary>Gets whether the "changeset" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public bool HasChangeset {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "changeset" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void ClearChangeset() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 4;
    private static readonly int UidDefaultValue = 0;

    private int uid_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public int Uid {
      // Bit 8 guards uid_; a value of 0 set on purpose and an unset value read the same here and
      // differ only in HasUid.
      get { if ((_hasBits0 & 8) != 0) { return uid_; } else { return UidDefaultValue; } }
      set {
        _hasBits0 |= 8;
        uid_ = value;
      }
    }
    /// <summary>Gets whether the "uid" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public bool HasUid {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "uid" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void ClearUid() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "user_sid" field.</summary>
    public const int UserSidFieldNumber = 5;
    private static readonly int UserSidDefaultValue = 0;

    private int userSid_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public int UserSid {
      // Bit 16 guards userSid_, following the same set-marks-present, clear-hides-value rule as
      // the other fields.
      get { if ((_hasBits0 & 16) != 0) { return userSid_; } else { return UserSidDefaultValue; } }
      set {
        _hasBits0 |= 16;
        userSid_ = value;
      }
    }
    /// <summary>Gets whether the "user_sid" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public bool HasUserSid {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "user_sid" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void ClearUserSid() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 6;
    private static readonly bool VisibleDefaultValue = false;

    private bool visible_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public bool Visible {
      // Bit 32 guards visible_; an unset flag reads as false, the same as an explicit false, so
      // callers that must tell them apart check HasVisible.
      get { if ((_hasBits0 & 32) != 0) { return visible_; } else { return VisibleDefaultValue; } }
      set {
        _hasBits0 |= 32;
        visible_ = value;
      }
    }
    /// <summary>Gets whether the "visible" field is set</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public bool HasVisible {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "visible" field</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void ClearVisible() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public override bool Equals(object other) {
      // A non-Info argument becomes null through the as cast and so compares unequal.
      return Equals(other as Info);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public bool Equals(Info other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter results, so an unset field equals a field set to its default; for example
      // an Info with no version equals one with Version set to 0.
      if (Version != other.Version) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Changeset != other.Changeset) return false;
      if (Uid != other.Uid) return false;
      if (UserSid != other.UserSid) return false;
      if (Visible != other.Visible) return false;
      // Unknown fields take part in equality, so two messages with equal known values still differ
      // if one carried an unrecognised field.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public override int GetHashCode() {
      // Only present fields are mixed in, which stays consistent with Equals because 0, 0L and
      // false all hash to 0 and leave the XOR unchanged.
      int hash = 1;
      if (HasVersion) hash ^= Version.GetHashCode();
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      if (HasChangeset) hash ^= Changeset.GetHashCode();
      if (HasUid) hash ^= Uid.GetHashCode();
      if (HasUserSid) hash ^= UserSid.GetHashCode();
      if (HasVisible) hash ^= Visible.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public override string ToString() {
      // Produces the JSON diagnostic text of the message for debugging and logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based InternalWriteTo below, which does the actual field
      // output.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order and only when present; each tag is field number
      // shifted left three bits with wire type 0, so version is 1<<3 = 8 and visible is 6<<3 = 48.
      if (HasVersion) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (HasTimestamp) {
        output.WriteRawTag(16);
        output.WriteInt64(Timestamp);
      }
      if (HasChangeset) {
        output.WriteRawTag(24);
        output.WriteInt64(Changeset);
      }
      if (HasUid) {
        output.WriteRawTag(32);
        output.WriteInt32(Uid);
      }
      if (HasUserSid) {
        output.WriteRawTag(40);
        output.WriteInt32(UserSid);
      }
      if (HasVisible) {
        output.WriteRawTag(48);
        output.WriteBool(Visible);
      }
      // Unrecognised fields are written last, unchanged, so a message read and written again keeps
      // them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public int CalculateSize() {
      // Each present field costs one tag byte plus its varint length; for example Version 300
      // needs two varint bytes, giving 3, while a negative Uid is sign-extended to ten varint
      // bytes, giving 11.
      int size = 0;
      if (HasVersion) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (HasTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (HasChangeset) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Changeset);
      }
      if (HasUid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Uid);
      }
      if (HasUserSid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserSid);
      }
      if (HasVisible) {
        // A bool is always one tag byte and one value byte, so visible adds exactly 2.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void MergeFrom(Info other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, and they overwrite this instance's values; fields
      // absent in other keep their current value and presence.
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      if (other.HasChangeset) {
        Changeset = other.Changeset;
      }
      if (other.HasUid) {
        Uid = other.Uid;
      }
      if (other.HasUserSid) {
        UserSid = other.UserSid;
      }
      if (other.HasVisible) {
        Visible = other.Visible;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the existing object, so fields already set stay unless the input carries the
      // same field again, in which case the later value wins.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message or input limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept in the unknown-field set instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case calls the property setter, so reading a field also sets its presence bit.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          case 16: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 24: {
            Changeset = input.ReadInt64();
            break;
          }
          case 32: {
            Uid = input.ReadInt32();
            break;
          }
          case 40: {
            UserSid = input.ReadInt32();
            break;
          }
          case 48: {
            Visible = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Used to densly represent a bunch of Info messages.
  /// </summary>
  [DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
  public sealed partial class DenseInfo : pb::IMessage<DenseInfo>
      , pb::IBufferMessage  {
    /// <summary>
    /// Holds unrecognised fields exactly as in Info; null until one is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public static pb::MessageParser<DenseInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public static pbr::MessageDescriptor Descriptor {
      // Position in the reflection class's message list; it must track the descriptor's message
      // order just as in Info.
      get { return global::OsmPbf.IO.Models.OsmFormatReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private static readonly pb::MessageParser<DenseInfo> _parser = new pb::MessageParser<DenseInfo>(() => new DenseInfo());

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public DenseInfo() {
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public DenseInfo(DenseInfo other) : this() {
      // Each list is cloned, so the copy and the source can be appended to independently.
      version_ = other.version_.Clone();
      timestamp_ = other.timestamp_.Clone();
      changeset_ = other.changeset_.Clone();
      uid_ = other.uid_.Clone();
      userSid_ = other.userSid_.Clone();
      visible_ = other.visible_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public DenseInfo Clone() {
      return new DenseInfo(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so version values are written as one packed,
    /// length-prefixed block of plain varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_version_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// The list is readonly and exposed without a setter; callers change contents with Add, Clear
    /// and indexing, never by replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<int> version_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public pbc::RepeatedField<int> Version {
      get { return version_; }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 2;
    private static readonly pb::FieldCodec<long> _repeated_timestamp_codec
        = pb::FieldCodec.ForSInt64(18);
    private readonly pbc::RepeatedField<long> timestamp_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public pbc::RepeatedField<long> Timestamp {
      get { return timestamp_; }
    }

    /// <summary>Field number for the "changeset" field.</summary>
    public const int ChangesetFieldNumber = 3;
    private static readonly pb::FieldCodec<long> _repeated_changeset_codec
        = pb::FieldCodec.ForSInt64(26);
    private readonly pbc::RepeatedField<long> changeset_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public pbc::RepeatedField<long> Changeset {
      get { return changeset_; }
    }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 4;
    private static readonly pb::FieldCodec<int> _repeated_uid_codec
        = pb::FieldCodec.ForSInt32(34);
    private readonly pbc::RepeatedField<int> uid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public pbc::RepeatedField<int> Uid {
      get { return uid_; }
    }

    /// <summary>Field number for the "user_sid" field.</summary>
    public const int UserSidFieldNumber = 5;
    private static readonly pb::FieldCodec<int> _repeated_userSid_codec
        = pb::FieldCodec.ForSInt32(42);
    private readonly pbc::RepeatedField<int> userSid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public pbc::RepeatedField<int> UserSid {
      get { return userSid_; }
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 6;
    private static readonly pb::FieldCodec<bool> _repeated_visible_codec
        = pb::FieldCodec.ForBool(50);
    /// <summary>
    /// Nothing in this type checks that the six lists have the same length; entries line up only by
    /// index as callers fill them.
    /// </summary>
    private readonly pbc::RepeatedField<bool> visible_ = new pbc::RepeatedField<bool>();
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public pbc::RepeatedField<bool> Visible {
      get { return visible_; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public override bool Equals(object other) {
      return Equals(other as DenseInfo);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public bool Equals(DenseInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares length and each element in order, so the same values in a different
      // order are unequal.
      if(!version_.Equals(other.version_)) return false;
      if(!timestamp_.Equals(other.timestamp_)) return false;
      if(!changeset_.Equals(other.changeset_)) return false;
      if(!uid_.Equals(other.uid_)) return false;
      if(!userSid_.Equals(other.userSid_)) return false;
      if(!visible_.Equals(other.visible_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public override int GetHashCode() {
      // Every list is hashed unconditionally, since an empty list is the absent state for repeated
      // fields.
      int hash = 1;
      hash ^= version_.GetHashCode();
      hash ^= timestamp_.GetHashCode();
      hash ^= changeset_.GetHashCode();
      hash ^= uid_.GetHashCode();
      hash ^= userSid_.GetHashCode();
      hash ^= visible_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each list writes itself through its codec; an empty list writes no bytes at all, not even
      // a tag.
      version_.WriteTo(ref output, _repeated_version_codec);
      timestamp_.WriteTo(ref output, _repeated_timestamp_codec);
      changeset_.WriteTo(ref output, _repeated_changeset_codec);
      uid_.WriteTo(ref output, _repeated_uid_codec);
      userSid_.WriteTo(ref output, _repeated_userSid_codec);
      visible_.WriteTo(ref output, _repeated_visible_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public int CalculateSize() {
      int size = 0;
      // A packed list costs its tag, a length prefix and the summed element sizes, or 0 when the
      // list is empty.
      size += version_.CalculateSize(_repeated_version_codec);
      size += timestamp_.CalculateSize(_repeated_timestamp_codec);
      size += changeset_.CalculateSize(_repeated_changeset_codec);
      size += uid_.CalculateSize(_repeated_uid_codec);
      size += userSid_.CalculateSize(_repeated_userSid_codec);
      size += visible_.CalculateSize(_repeated_visible_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void MergeFrom(DenseInfo other) {
      if (other == null) {
        return;
      }
      // Merging appends other's entries after the existing ones rather than replacing them, so
      // merging a message into itself doubles each list.
      version_.Add(other.version_);
      timestamp_.Add(other.timestamp_);
      changeset_.Add(other.changeset_);
      uid_.Add(other.uid_);
      userSid_.Add(other.userSid_);
      visible_.Add(other.visible_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming Styles", Justification = "Generated code.")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Both packed (wire type 2, tag 10) and single-value (wire type 0, tag 8) encodings of
          // field 1 are accepted, and AddEntriesFrom appends either form to the list.
          case 10:
          case 8: {
            version_.AddEntriesFrom(ref input, _repeated_version_codec);
            break;
          }
          case 18:
          case 16: {
            // Repeated timestamp blocks in the input are appended in arrival order, so a list
            // split across several packed runs is read back as one list.
            timestamp_.AddEntriesFrom(ref input, _repeated_timestamp_codec);
            break;
          }
          case 26:
          case 24: {
            changeset_.AddEntriesFrom(ref input, _repeated_changeset_codec);
            break;
          }
          case 34:
          case 32: {
            uid_.AddEntriesFrom(ref input, _repeated_uid_codec);
            break;
          }
          case 42:
          case 40: {
            userSid_.AddEntriesFrom(ref input, _repeated_userSid_codec);
            break;
          }
          case 50:
          case 48: {
            // Bools follow the same dual-form rule as the other fields: tag 50 carries a packed
            // run, tag 48 a single value.
            visible_.AddEntriesFrom(ref input, _repeated_visible_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
