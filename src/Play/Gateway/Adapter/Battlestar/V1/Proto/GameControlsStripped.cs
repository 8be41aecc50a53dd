/*
 * Defines six protobuf message types for fetching and uploading game-control input maps. A fetch
 * request carries a list of GameControlsId keys (package name, version and InputIdentifier), its
 * response carries a list of GameControlsData records (package name plus InputMap), and an upload
 * request is paired with a fieldless response. Each class binds to its schema by position in
 * GameControlsStrippedReflection.Descriptor.MessageTypes (0 through 5), so that order must match
 * the class order. Writing goes WriteTo, then CodedOutputStream.WriteRawMessage, then
 * InternalWriteTo. Parsing goes MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom, whose tag switch routes each field and keeps anything unrecognized in an
 * UnknownFieldSet that is written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Gateway.Adapter.Battlestar.V1.Proto {

  /// <summary>
  /// Request whose only field is a repeated list of GameControlsId keys; an empty list writes zero
  /// bytes, so an empty request serializes to nothing unless unknown fields were kept.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetGameControlsRequest : pb::IMessage<GetGameControlsRequest>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser per type; its factory yields a fresh empty message that parsing then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GetGameControlsRequest> _parser = new pb::MessageParser<GetGameControlsRequest>(() => new GetGameControlsRequest());
    /// <summary>
    /// Holds wire fields this type has no case for; it stays null until one appears, which is why
    /// every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetGameControlsRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message in the reflection descriptor; reordering
      // messages there would pair classes with the wrong schema.
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetGameControlsRequest() {
    }

    /// <summary>
    /// Used by Clone: the list is copied with RepeatedField.Clone, so adding to or clearing the
    /// copy's list leaves the original's list object alone.
    /// </summary>
    public GetGameControlsRequest(GetGameControlsRequest other) : this() {
      gameControlsId_ = other.gameControlsId_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetGameControlsRequest Clone() {
      return new GetGameControlsRequest(this);
    }

    /// <summary>Field number for the "game_controls_id" field.</summary>
    public const int GameControlsIdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so each element is written as its own
    /// length-delimited record, not packed together.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsId> _repeated_gameControlsId_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsId.Parser);
    /// <summary>
    /// Readonly and never null; callers change contents through the getter, since there is no
    /// setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsId> gameControlsId_ = new pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsId>();
    public pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsId> GameControlsId {
      get { return gameControlsId_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GetGameControlsRequest);
    }

    /// <summary>
    /// The object overload's as-cast turns a different type into null, giving false; otherwise the
    /// lists compare element by element in order, and unknown fields must match too.
    /// </summary>
    public bool Equals(GetGameControlsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!gameControlsId_.Equals(other.gameControlsId_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Seeds with 1 and XORs in each part; the list hash follows its elements, so mutating the
      // list after using the message as a dictionary key changes its hash.
      int hash = 1;
      hash ^= gameControlsId_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to WriteRawMessage, which reaches InternalWriteTo below through the IBufferMessage
    /// interface.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Known fields go first in field-number order, then preserved unknown fields are replayed,
      // so a parse-then-write round trip keeps data this schema does not name.
      gameControlsId_.WriteTo(ref output, _repeated_gameControlsId_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must equal the exact byte count InternalWriteTo produces, because an enclosing message
    /// writes this number as its length prefix; an empty list adds 0.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      size += gameControlsId_.CalculateSize(_repeated_gameControlsId_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends the other list's entries instead of replacing them, so merging the same request
    /// twice duplicates every id; a null argument is a no-op.
    /// </summary>
    public void MergeFrom(GetGameControlsRequest other) {
      if (other == null) {
        return;
      }
      gameControlsId_.Add(other.gameControlsId_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at end of input. Cases match whole tags (field number
    /// plus wire type), so a known field sent with a different wire type falls to default and is
    /// kept as unknown.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 in the low three bits closes a group; returning hands the tag back to the
      // enclosing reader instead of treating it as a field of this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Runs once per tag-10 occurrence and appends, so entries spread across the stream
            // accumulate in arrival order.
            gameControlsId_.AddEntriesFrom(ref input, _repeated_gameControlsId_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Key naming one controls record: package name, package version and an InputIdentifier message,
  /// each optional and written only when set.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GameControlsId : pb::IMessage<GameControlsId>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GameControlsId> _parser = new pb::MessageParser<GameControlsId>(() => new GameControlsId());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GameControlsId> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsStrippedReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GameControlsId() {
    }

    /// <summary>
    /// Strings are immutable, so their references are shared; the InputIdentifier is cloned when
    /// present so the copy gets its own instance, and null stays null.
    /// </summary>
    public GameControlsId(GameControlsId other) : this() {
      packageName_ = other.packageName_;
      packageVersion_ = other.packageVersion_;
      inputIdentifier_ = other.inputIdentifier_ != null ? other.inputIdentifier_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameControlsId Clone() {
      return new GameControlsId(this);
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 1;
    /// <summary>
    /// Returned by the getter when the field is unset but never stored, so HasPackageName stays
    /// false until a name is assigned.
    /// </summary>
    private readonly static string PackageNameDefaultValue = "";

    /// <summary>
    /// Null means unset. Setting "" makes HasPackageName true and writes an empty string, and
    /// ClearPackageName is the only way back to unset.
    /// </summary>
    private string packageName_;
    public string PackageName {
      get { return packageName_ ?? PackageNameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so this setter can never store null.
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "package_name" field is set</summary>
    public bool HasPackageName {
      get { return packageName_ != null; }
    }
    /// <summary>Clears the value of the "package_name" field</summary>
    public void ClearPackageName() {
      packageName_ = null;
    }

    /// <summary>Field number for the "package_version" field.</summary>
    public const int PackageVersionFieldNumber = 2;
    private readonly static string PackageVersionDefaultValue = "";

    /// <summary>
    /// Same presence rule as packageName_: null is unset, and only ClearPackageVersion restores it.
    /// </summary>
    private string packageVersion_;
    public string PackageVersion {
      get { return packageVersion_ ?? PackageVersionDefaultValue; }
      set {
        packageVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "package_version" field is set</summary>
    public bool HasPackageVersion {
      get { return packageVersion_ != null; }
    }
    /// <summary>Clears the value of the "package_version" field</summary>
    public void ClearPackageVersion() {
      packageVersion_ = null;
    }

    /// <summary>Field number for the "input_identifier" field.</summary>
    public const int InputIdentifierFieldNumber = 3;
    /// <summary>
    /// Presence is the reference itself: null is unset and the field is skipped on write. Unlike
    /// the strings, the setter accepts null, so assigning null clears it.
    /// </summary>
    private global::Google.Draroro.Shared.V1.InputIdentifier inputIdentifier_;
    public global::Google.Draroro.Shared.V1.InputIdentifier InputIdentifier {
      get { return inputIdentifier_; }
      set {
        inputIdentifier_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GameControlsId);
    }

    public bool Equals(GameControlsId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset string and one set to "" count as equal here.
      if (PackageName != other.PackageName) return false;
      if (PackageVersion != other.PackageVersion) return false;
      // object.Equals returns true when both are null and false when only one is; otherwise it
      // defers to InputIdentifier's own Equals.
      if (!object.Equals(InputIdentifier, other.InputIdentifier)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only set fields contribute; an all-unset message with no unknown fields hashes to 1.
      if (HasPackageName) hash ^= PackageName.GetHashCode();
      if (HasPackageVersion) hash ^= PackageVersion.GetHashCode();
      if (inputIdentifier_ != null) hash ^= InputIdentifier.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 10, 18 and 26 are fields 1, 2 and 3, all with wire type 2; they are written in that
    /// order, each only when present.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasPackageName) {
        output.WriteRawTag(10);
        output.WriteString(PackageName);
      }
      if (HasPackageVersion) {
        output.WriteRawTag(18);
        output.WriteString(PackageVersion);
      }
      if (inputIdentifier_ != null) {
        output.WriteRawTag(26);
        // WriteMessage writes the nested message's length before its bytes, matching
        // ComputeMessageSize in CalculateSize.
        output.WriteMessage(InputIdentifier);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasPackageName) {
        // The 1 is the single tag byte, since any tag below 128 fits one varint byte.
        // ComputeStringSize adds the UTF-8 length plus its varint prefix, so "abc" costs 1 + 1 + 3
        // = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (HasPackageVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageVersion);
      }
      if (inputIdentifier_ != null) {
        // Adds one tag byte plus the nested size and its length prefix, so an InputIdentifier
        // whose own size is 0 still costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputIdentifier);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Fields set on other overwrite this one's, and unset fields leave current values alone. A
    /// present InputIdentifier is merged field by field into the existing one rather than replacing
    /// it.
    /// </summary>
    public void MergeFrom(GameControlsId other) {
      if (other == null) {
        return;
      }
      if (other.HasPackageName) {
        PackageName = other.PackageName;
      }
      if (other.HasPackageVersion) {
        PackageVersion = other.PackageVersion;
      }
      if (other.inputIdentifier_ != null) {
        // Creates an empty target first so MergeFrom has an instance to fill.
        if (inputIdentifier_ == null) {
          InputIdentifier = new global::Google.Draroro.Shared.V1.InputIdentifier();
        }
        InputIdentifier.MergeFrom(other.InputIdentifier);
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of tag 10 overwrites an earlier one, so the last value in the
            // stream wins.
            PackageName = input.ReadString();
            break;
          }
          case 18: {
            PackageVersion = input.ReadString();
            break;
          }
          case 26: {
            // Reusing an existing instance means several occurrences of field 3 merge into one
            // InputIdentifier instead of the last one replacing the others.
            if (inputIdentifier_ == null) {
              InputIdentifier = new global::Google.Draroro.Shared.V1.InputIdentifier();
            }
            input.ReadMessage(InputIdentifier);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response holding a repeated list of GameControlsData, one per returned record; writing,
  /// merging and parsing follow GetGameControlsRequest, with tag 10 for the list.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetGameControlsResponse : pb::IMessage<GetGameControlsResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetGameControlsResponse> _parser = new pb::MessageParser<GetGameControlsResponse>(() => new GetGameControlsResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GetGameControlsResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 pairs this class with the third message in the reflection descriptor.
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsStrippedReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GetGameControlsResponse() {
    }

    public GetGameControlsResponse(GetGameControlsResponse other) : this() {
      // The clone gets its own list object through RepeatedField.Clone.
      gameControlsData_ = other.gameControlsData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetGameControlsResponse Clone() {
      return new GetGameControlsResponse(this);
    }

    /// <summary>Field number for the "game_controls_data" field.</summary>
    public const int GameControlsDataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsData> _repeated_gameControlsData_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsData.Parser);
    private readonly pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsData> gameControlsData_ = new pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsData>();
    public pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsData> GameControlsData {
      get { return gameControlsData_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GetGameControlsResponse);
    }

    public bool Equals(GetGameControlsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality depends on order: the same records in a different order are not equal.
      if(!gameControlsData_.Equals(other.gameControlsData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= gameControlsData_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      gameControlsData_.WriteTo(ref output, _repeated_gameControlsData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += gameControlsData_.CalculateSize(_repeated_gameControlsData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GetGameControlsResponse other) {
      if (other == null) {
        return;
      }
      // Concatenates the two record lists; duplicate records are kept.
      gameControlsData_.Add(other.gameControlsData_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record is parsed into one GameControlsData through that type's Parser,
            // which the codec holds.
            gameControlsData_.AddEntriesFrom(ref input, _repeated_gameControlsData_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One controls record: a package name and its InputMap message. It has no version field, so
  /// field 2 here is the map and uses tag 18.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GameControlsData : pb::IMessage<GameControlsData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GameControlsData> _parser = new pb::MessageParser<GameControlsData>(() => new GameControlsData());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GameControlsData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsStrippedReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GameControlsData() {
    }

    public GameControlsData(GameControlsData other) : this() {
      packageName_ = other.packageName_;
      // Clones the InputMap when present so the copy does not share that instance; the name string
      // is shared because strings are immutable.
      inputMap_ = other.inputMap_ != null ? other.inputMap_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameControlsData Clone() {
      return new GameControlsData(this);
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 1;
    private readonly static string PackageNameDefaultValue = "";

    /// <summary>
    /// Null means unset, as in GameControlsId; only ClearPackageName returns it to null.
    /// </summary>
    private string packageName_;
    public string PackageName {
      get { return packageName_ ?? PackageNameDefaultValue; }
      set {
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "package_name" field is set</summary>
    public bool HasPackageName {
      get { return packageName_ != null; }
    }
    /// <summary>Clears the value of the "package_name" field</summary>
    public void ClearPackageName() {
      packageName_ = null;
    }

    /// <summary>Field number for the "input_map" field.</summary>
    public const int InputMapFieldNumber = 2;
    /// <summary>
    /// Null means absent and the field is skipped on write; assigning null clears it.
    /// </summary>
    private global::Google.Draroro.Shared.V1.InputMap inputMap_;
    public global::Google.Draroro.Shared.V1.InputMap InputMap {
      get { return inputMap_; }
      set {
        inputMap_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GameControlsData);
    }

    public bool Equals(GameControlsData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset name and an empty name compare equal, because the getter maps null to "".
      if (PackageName != other.PackageName) return false;
      if (!object.Equals(InputMap, other.InputMap)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasPackageName) hash ^= PackageName.GetHashCode();
      if (inputMap_ != null) hash ^= InputMap.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasPackageName) {
        output.WriteRawTag(10);
        output.WriteString(PackageName);
      }
      if (inputMap_ != null) {
        output.WriteRawTag(18);
        // Tag 18 is field 2 with wire type 2; the map is written length-prefixed after the name.
        output.WriteMessage(InputMap);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasPackageName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (inputMap_ != null) {
        // One tag byte plus the map's size and its varint length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputMap);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GameControlsData other) {
      if (other == null) {
        return;
      }
      if (other.HasPackageName) {
        PackageName = other.PackageName;
      }
      // Merges into the existing map rather than replacing it, creating an empty one first when
      // none exists.
      if (other.inputMap_ != null) {
        if (inputMap_ == null) {
          InputMap = new global::Google.Draroro.Shared.V1.InputMap();
        }
        InputMap.MergeFrom(other.InputMap);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            PackageName = input.ReadString();
            break;
          }
          case 18: {
            // Reusing an existing map means repeated tag-18 records merge together.
            if (inputMap_ == null) {
              InputMap = new global::Google.Draroro.Shared.V1.InputMap();
            }
            input.ReadMessage(InputMap);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Upload request carrying the package name, package version and the InputMap to store, as fields
  /// 1, 2 and 3 (tags 10, 18, 26); each is written only when set.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UploadGameControlsRequest : pb::IMessage<UploadGameControlsRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UploadGameControlsRequest> _parser = new pb::MessageParser<UploadGameControlsRequest>(() => new UploadGameControlsRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadGameControlsRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsStrippedReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadGameControlsRequest() {
    }

    public UploadGameControlsRequest(UploadGameControlsRequest other) : this() {
      packageName_ = other.packageName_;
      packageVersion_ = other.packageVersion_;
      // The InputMap is cloned when present, while the string references are shared.
      inputMap_ = other.inputMap_ != null ? other.inputMap_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadGameControlsRequest Clone() {
      return new UploadGameControlsRequest(this);
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 1;
    private readonly static string PackageNameDefaultValue = "";

    /// <summary>
    /// Null means unset. The setter throws on null, and ClearPackageName restores the unset state.
    /// </summary>
    private string packageName_;
    public string PackageName {
      get { return packageName_ ?? PackageNameDefaultValue; }
      set {
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "package_name" field is set</summary>
    public bool HasPackageName {
      get { return packageName_ != null; }
    }
    /// <summary>Clears the value of the "package_name" field</summary>
    public void ClearPackageName() {
      packageName_ = null;
    }

    /// <summary>Field number for the "package_version" field.</summary>
    public const int PackageVersionFieldNumber = 2;
    private readonly static string PackageVersionDefaultValue = "";

    /// <summary>
    /// Same presence rule as packageName_; setting "" still marks the version present and writes
    /// it.
    /// </summary>
    private string packageVersion_;
    public string PackageVersion {
      get { return packageVersion_ ?? PackageVersionDefaultValue; }
      set {
        packageVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "package_version" field is set</summary>
    public bool HasPackageVersion {
      get { return packageVersion_ != null; }
    }
    /// <summary>Clears the value of the "package_version" field</summary>
    public void ClearPackageVersion() {
      packageVersion_ = null;
    }

    /// <summary>Field number for the "input_map" field.</summary>
    public const int InputMapFieldNumber = 3;
    /// <summary>
    /// Null means absent; the setter accepts null, which clears the field.
    /// </summary>
    private global::Google.Draroro.Shared.V1.InputMap inputMap_;
    public global::Google.Draroro.Shared.V1.InputMap InputMap {
      get { return inputMap_; }
      set {
        inputMap_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UploadGameControlsRequest);
    }

    public bool Equals(UploadGameControlsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters map unset to "", so an unset version and an empty one compare equal.
      if (PackageName != other.PackageName) return false;
      if (PackageVersion != other.PackageVersion) return false;
      if (!object.Equals(InputMap, other.InputMap)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasPackageName) hash ^= PackageName.GetHashCode();
      if (HasPackageVersion) hash ^= PackageVersion.GetHashCode();
      if (inputMap_ != null) hash ^= InputMap.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasPackageName) {
        output.WriteRawTag(10);
        output.WriteString(PackageName);
      }
      if (HasPackageVersion) {
        output.WriteRawTag(18);
        output.WriteString(PackageVersion);
      }
      if (inputMap_ != null) {
        // Tag 26 is field 3 with wire type 2.
        output.WriteRawTag(26);
        output.WriteMessage(InputMap);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasPackageName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (HasPackageVersion) {
        // For example, a version of "1.0" costs 1 tag byte + 1 length byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageVersion);
      }
      if (inputMap_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputMap);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadGameControlsRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasPackageName) {
        PackageName = other.PackageName;
      }
      if (other.HasPackageVersion) {
        PackageVersion = other.PackageVersion;
      }
      // A present map from other is merged into this one's map rather than replacing it.
      if (other.inputMap_ != null) {
        if (inputMap_ == null) {
          InputMap = new global::Google.Draroro.Shared.V1.InputMap();
        }
        InputMap.MergeFrom(other.InputMap);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            PackageName = input.ReadString();
            break;
          }
          case 18: {
            PackageVersion = input.ReadString();
            break;
          }
          case 26: {
            // Reusing an existing map means several tag-26 records merge into one InputMap.
            if (inputMap_ == null) {
              InputMap = new global::Google.Draroro.Shared.V1.InputMap();
            }
            input.ReadMessage(InputMap);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response with no declared fields; anything received is kept in the unknown set and written
  /// back unchanged, so a plain instance serializes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UploadGameControlsResponse : pb::IMessage<UploadGameControlsResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UploadGameControlsResponse> _parser = new pb::MessageParser<UploadGameControlsResponse>(() => new UploadGameControlsResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadGameControlsResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameControlsStrippedReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadGameControlsResponse() {
    }

    /// <summary>
    /// Unknown fields are the only state there is to copy.
    /// </summary>
    public UploadGameControlsResponse(UploadGameControlsResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadGameControlsResponse Clone() {
      return new UploadGameControlsResponse(this);
    }

    public override bool Equals(object other) {
      return Equals(other as UploadGameControlsResponse);
    }

    public bool Equals(UploadGameControlsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two instances are equal when neither holds unknown fields or when both hold equal sets.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Returns zero when nothing unknown was received.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadGameControlsResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // With no known cases, every field takes the default branch and lands in _unknownFields.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

}

#endregion Designer generated code
