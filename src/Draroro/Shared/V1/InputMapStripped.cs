/*
 * Defines two Protocol Buffers message classes: InputMap, which groups input groups, mouse
 * settings, a remapping option, reserved controls, an identifier and screen and keyboard targets,
 * and InputIdentifier, which InputMap holds as field 5. Each class parses itself tag by tag from a
 * parse context and writes its fields back in field-number order. CalculateSize must agree byte
 * for byte with that writer. A private bit mask, or a null string, records which optional scalars
 * are set, and the getters, Has/Clear members, hashing, merging and writing all read it. Fields
 * with tags the parser does not recognise are kept in an unknown-field set and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  #region Messages
  /// <summary>
  /// Message that holds an input map. Lists and sub-messages live in private fields, and _hasBits0
  /// records whether the remapping option was set. Parsing goes through InternalMergeFrom, writing
  /// through InternalWriteTo, and copying through the copy constructor or MergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InputMap : pb::IMessage<InputMap>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser for all callers; its factory returns a fresh, empty InputMap for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<InputMap> _parser = new pb::MessageParser<InputMap>(() => new InputMap());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is the only bit in use and marks InputRemappingOption as explicitly set; no other
    /// field of this message is tracked here.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InputMap> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks this message's descriptor from the file descriptor's message list, so it
      // must stay in step with the order in which messages are declared in the schema.
      get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputMap() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputMap(InputMap other) : this() {
      // The presence mask is copied first so that the copy reports the same Has state, even for a
      // remapping value equal to the default.
      _hasBits0 = other._hasBits0;
      // Both lists are cloned rather than shared, so adding to the copy's InputGroups or
      // ReservedControls leaves the source unchanged.
      inputGroups_ = other.inputGroups_.Clone();
      mouseSettings_ = other.mouseSettings_ != null ? other.mouseSettings_.Clone() : null;
      inputRemappingOption_ = other.inputRemappingOption_;
      reservedControls_ = other.reservedControls_.Clone();
      inputMapId_ = other.inputMapId_ != null ? other.inputMapId_.Clone() : null;
      aspectRatio_ = other.aspectRatio_;
      keyboardLayout_ = other.keyboardLayout_;
      // Unknown fields are cloned as well, so a copied message still writes back whatever
      // unrecognised data it was parsed with.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputMap Clone() {
      return new InputMap(this);
    }

    /// <summary>Field number for the "input_groups" field.</summary>
    public const int InputGroupsFieldNumber = 1;
    /// <summary>
    /// Codec for the repeated field; tag 10 is (field 1 &lt;&lt; 3) | 2, meaning length-delimited,
    /// and each element is parsed by InputGroup.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.InputGroup> _repeated_inputGroups_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Draroro.Shared.V1.InputGroup.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputGroup> inputGroups_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputGroup>();
    /// <summary>
    /// Updates to input groups of input controls.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputGroup> InputGroups {
      get { return inputGroups_; }
    }

    /// <summary>Field number for the "mouse_settings" field.</summary>
    public const int MouseSettingsFieldNumber = 2;
    private global::Google.Draroro.Shared.V1.MouseSettings mouseSettings_;
    /// <summary>
    /// Mouse movement and scroll settings.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.MouseSettings MouseSettings {
      get { return mouseSettings_; }
      set {
        mouseSettings_ = value;
      }
    }

    /// <summary>Field number for the "input_remapping_option" field.</summary>
    public const int InputRemappingOptionFieldNumber = 3;
    /// <summary>
    /// Returned by the getter while bit 1 of _hasBits0 is clear, so reading an unset option yields
    /// RemapOptionUnspecified instead of a stale stored value.
    /// </summary>
    private readonly static global::Google.Draroro.Shared.V1.InputRemapOption InputRemappingOptionDefaultValue = global::Google.Draroro.Shared.V1.InputRemapOption.RemapOptionUnspecified;

    private global::Google.Draroro.Shared.V1.InputRemapOption inputRemappingOption_;
    /// <summary>
    /// Remapping options.
    /// Defines how input device will send key-down and up events with remapped key codes.
    /// By default for Unspecified remapping value - remapped events are NOT allowed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.InputRemapOption InputRemappingOption {
      // The stored value counts only while bit 1 is set; after ClearInputRemappingOption the old
      // value stays in the field but is hidden.
      get { if ((_hasBits0 & 1) != 0) { return inputRemappingOption_; } else { return InputRemappingOptionDefaultValue; } }
      set {
        // Any assignment marks the field present, including assigning RemapOptionUnspecified, and
        // from then on the field is written on serialization.
        _hasBits0 |= 1;
        inputRemappingOption_ = value;
      }
    }
    /// <summary>Gets whether the "input_remapping_option" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInputRemappingOption {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "input_remapping_option" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInputRemappingOption() {
      // Only the presence bit is cleared; the backing field keeps its value, but the getter
      // ignores it until the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reserved_controls" field.</summary>
    public const int ReservedControlsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (field 4 &lt;&lt; 3) | 2: each reserved InputControls entry is a separate
    /// length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.InputControls> _repeated_reservedControls_codec
        = pb::FieldCodec.ForMessage(34, global::Google.Draroro.Shared.V1.InputControls.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputControls> reservedControls_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputControls>();
    /// <summary>
    /// Input controls which are not allowed to be overridden in the input map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputControls> ReservedControls {
      get { return reservedControls_; }
    }

    /// <summary>Field number for the "input_map_id" field.</summary>
    public const int InputMapIdFieldNumber = 5;
    private global::Google.Draroro.Shared.V1.InputIdentifier inputMapId_;
    /// <summary>
    /// User defined input map identifier.
    /// Used for input hints differentiation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.InputIdentifier InputMapId {
      get { return inputMapId_; }
      set {
        inputMapId_ = value;
      }
    }

    /// <summary>Field number for the "aspect_ratio" field.</summary>
    public const int AspectRatioFieldNumber = 6;
    /// <summary>
    /// Unlike the remapping option, this enum has no presence bit; Unspecified is the initial value
    /// and is treated as "not set" when hashing, merging and writing.
    /// </summary>
    private global::Google.Draroro.Shared.V1.ScreenAspectRatio aspectRatio_ = global::Google.Draroro.Shared.V1.ScreenAspectRatio.Unspecified;
    /// <summary>
    /// Screen aspect ratio on which input map should be applied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.ScreenAspectRatio AspectRatio {
      get { return aspectRatio_; }
      set {
        aspectRatio_ = value;
      }
    }

    /// <summary>Field number for the "keyboard_layout" field.</summary>
    public const int KeyboardLayoutFieldNumber = 7;
    /// <summary>
    /// LayoutUnknown plays the same "not set" role as Unspecified for the aspect ratio: the field
    /// is skipped on write and ignored as a merge source.
    /// </summary>
    private global::Google.Draroro.Shared.V1.KeyboardLayout keyboardLayout_ = global::Google.Draroro.Shared.V1.KeyboardLayout.LayoutUnknown;
    /// <summary>
    /// Keyboard layout on which input map should be applied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.KeyboardLayout KeyboardLayout {
      get { return keyboardLayout_; }
      set {
        keyboardLayout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InputMap);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InputMap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element, in order, so the same entries in a different order make
      // the messages unequal.
      if(!inputGroups_.Equals(other.inputGroups_)) return false;
      if (!object.Equals(MouseSettings, other.MouseSettings)) return false;
      // This compares through the getter, so an unset option and one explicitly set to
      // RemapOptionUnspecified count as equal here.
      if (InputRemappingOption != other.InputRemappingOption) return false;
      if(!reservedControls_.Equals(other.reservedControls_)) return false;
      if (!object.Equals(InputMapId, other.InputMapId)) return false;
      if (AspectRatio != other.AspectRatio) return false;
      if (KeyboardLayout != other.KeyboardLayout) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present or non-default field, plus the unknown
      // fields, mirroring the checks used for writing.
      int hash = 1;
      hash ^= inputGroups_.GetHashCode();
      if (mouseSettings_ != null) hash ^= MouseSettings.GetHashCode();
      // The option adds to the hash only when its presence bit is set, not whenever its value
      // differs from the default.
      if (HasInputRemappingOption) hash ^= InputRemappingOption.GetHashCode();
      hash ^= reservedControls_.GetHashCode();
      if (inputMapId_ != null) hash ^= InputMapId.GetHashCode();
      // Default enum values are left out, just as they are left out when writing.
      if (AspectRatio != global::Google.Draroro.Shared.V1.ScreenAspectRatio.Unspecified) hash ^= AspectRatio.GetHashCode();
      if (KeyboardLayout != global::Google.Draroro.Shared.V1.KeyboardLayout.LayoutUnknown) hash ^= KeyboardLayout.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which the library reaches through
      // IBufferMessage.InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, then unknown fields, and this sequence
      // must match what CalculateSize counts.
      inputGroups_.WriteTo(ref output, _repeated_inputGroups_codec);
      if (mouseSettings_ != null) {
        // 18 is (field 2 << 3) | 2; WriteMessage then writes the sub-message's length followed by
        // its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(MouseSettings);
      }
      if (HasInputRemappingOption) {
        output.WriteRawTag(24);
        output.WriteEnum((int) InputRemappingOption);
      }
      // Each element goes out with tag 34 and its own length prefix; an empty list writes nothing.
      reservedControls_.WriteTo(ref output, _repeated_reservedControls_codec);
      if (inputMapId_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(InputMapId);
      }
      // Tag 48 is (6 << 3) | 0, a varint; Unspecified is skipped, so a reader that sees no tag
      // falls back to Unspecified.
      if (AspectRatio != global::Google.Draroro.Shared.V1.ScreenAspectRatio.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) AspectRatio);
      }
      if (KeyboardLayout != global::Google.Draroro.Shared.V1.KeyboardLayout.LayoutUnknown) {
        output.WriteRawTag(56);
        output.WriteEnum((int) KeyboardLayout);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds up exactly the bytes that InternalWriteTo would emit, field by field, so any change
      // to the writer must be repeated here or length prefixes of enclosing messages will be
      // wrong.
      int size = 0;
      size += inputGroups_.CalculateSize(_repeated_inputGroups_codec);
      if (mouseSettings_ != null) {
        // The 1 is the tag byte: every tag in this message is below 128 and so fits in a single
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MouseSettings);
      }
      if (HasInputRemappingOption) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InputRemappingOption);
      }
      // The repeated codec counts one tag byte, the length prefix and the body for each element.
      size += reservedControls_.CalculateSize(_repeated_reservedControls_codec);
      if (inputMapId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputMapId);
      }
      if (AspectRatio != global::Google.Draroro.Shared.V1.ScreenAspectRatio.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AspectRatio);
      }
      if (KeyboardLayout != global::Google.Draroro.Shared.V1.KeyboardLayout.LayoutUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) KeyboardLayout);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InputMap other) {
      // A null source is a no-op instead of an error.
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced: merging a source with 2 groups into a target
      // with 3 leaves 5.
      inputGroups_.Add(other.inputGroups_);
      if (other.mouseSettings_ != null) {
        // A missing sub-message is created empty before merging, so the target gains the source's
        // fields without sharing the source's instance.
        if (mouseSettings_ == null) {
          MouseSettings = new global::Google.Draroro.Shared.V1.MouseSettings();
        }
        MouseSettings.MergeFrom(other.MouseSettings);
      }
      // Copied only when the source marked it present, so an unset option in the source never
      // overwrites a set option in the target.
      if (other.HasInputRemappingOption) {
        InputRemappingOption = other.InputRemappingOption;
      }
      reservedControls_.Add(other.reservedControls_);
      if (other.inputMapId_ != null) {
        if (inputMapId_ == null) {
          InputMapId = new global::Google.Draroro.Shared.V1.InputIdentifier();
        }
        InputMapId.MergeFrom(other.InputMapId);
      }
      // A default value in the source does not reset the target: a target with a set aspect ratio
      // and a source with Unspecified keeps its own value.
      if (other.AspectRatio != global::Google.Draroro.Shared.V1.ScreenAspectRatio.Unspecified) {
        AspectRatio = other.AspectRatio;
      }
      if (other.KeyboardLayout != global::Google.Draroro.Shared.V1.KeyboardLayout.LayoutUnknown) {
        KeyboardLayout = other.KeyboardLayout;
      }
      // Unknown fields from both messages are combined, so data neither side recognises is still
      // carried forward.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based parser, which the library reaches through
      // IBufferMessage.InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning here hands control back to whoever opened that
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below are kept raw, so fields this class does not know survive a
            // parse-and-write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each occurrence of tag 10 appends a group, so a stream that repeats the field builds
          // up the list.
          case 10: {
            inputGroups_.AddEntriesFrom(ref input, _repeated_inputGroups_codec);
            break;
          }
          case 18: {
            // A second occurrence of field 2 in the stream merges into the existing MouseSettings
            // instead of replacing it.
            if (mouseSettings_ == null) {
              MouseSettings = new global::Google.Draroro.Shared.V1.MouseSettings();
            }
            input.ReadMessage(MouseSettings);
            break;
          }
          case 24: {
            // The value goes through the setter, so reading the field from the wire sets the
            // presence bit even if the value is RemapOptionUnspecified.
            InputRemappingOption = (global::Google.Draroro.Shared.V1.InputRemapOption) input.ReadEnum();
            break;
          }
          case 34: {
            // Adds to any entries already present, whether from earlier in the stream or from
            // before the merge began.
            reservedControls_.AddEntriesFrom(ref input, _repeated_reservedControls_codec);
            break;
          }
          case 42: {
            if (inputMapId_ == null) {
              InputMapId = new global::Google.Draroro.Shared.V1.InputIdentifier();
            }
            input.ReadMessage(InputMapId);
            break;
          }
          case 48: {
            // The integer read is cast without a range check, so a number not named in
            // ScreenAspectRatio is kept as that raw value.
            AspectRatio = (global::Google.Draroro.Shared.V1.ScreenAspectRatio) input.ReadEnum();
            break;
          }
          case 56: {
            KeyboardLayout = (global::Google.Draroro.Shared.V1.KeyboardLayout) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Identifier of the input. Must correlate with the binary differentiator.
  /// All values must correlate with the input_provider_info.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InputIdentifier : pb::IMessage<InputIdentifier>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a new, empty InputIdentifier.
    /// </summary>
    private static readonly pb::MessageParser<InputIdentifier> _parser = new pb::MessageParser<InputIdentifier>(() => new InputIdentifier());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks UniqueId as set and bit 2 marks InputProvider; VersionString has no bit because
    /// a null backing field means unset.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InputIdentifier> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message in the file descriptor, so it must follow the schema's
      // declaration order.
      get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputIdentifier() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputIdentifier(InputIdentifier other) : this() {
      _hasBits0 = other._hasBits0;
      // Strings cannot be changed in place, so sharing the reference is enough; the null state,
      // meaning "unset", carries over too.
      versionString_ = other.versionString_;
      uniqueId_ = other.uniqueId_;
      inputProvider_ = other.inputProvider_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InputIdentifier Clone() {
      return new InputIdentifier(this);
    }

    /// <summary>Field number for the "version_string" field.</summary>
    public const int VersionStringFieldNumber = 1;
    private readonly static string VersionStringDefaultValue = "";

    private string versionString_;
    /// <summary>
    /// Version of the input map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VersionString {
      get { return versionString_ ?? VersionStringDefaultValue; }
      set {
        // Null is rejected here because null is reserved to mean "unset"; use ClearVersionString
        // to unset the field.
        versionString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "version_string" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVersionString {
      // Presence is judged by null rather than by content, so a string set explicitly is reported
      // as present.
      get { return versionString_ != null; }
    }
    /// <summary>Clears the value of the "version_string" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVersionString() {
      // Setting the field to null both unsets it and makes the getter return
      // VersionStringDefaultValue.
      versionString_ = null;
    }

    /// <summary>Field number for the "unique_id" field.</summary>
    public const int UniqueIdFieldNumber = 2;
    private readonly static long UniqueIdDefaultValue = 0L;

    private long uniqueId_;
    /// <summary>
    /// Unique identifier of the input map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UniqueId {
      // While bit 1 is clear the getter returns 0, whatever value remains in uniqueId_.
      get { if ((_hasBits0 & 1) != 0) { return uniqueId_; } else { return UniqueIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        uniqueId_ = value;
      }
    }
    /// <summary>Gets whether the "unique_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUniqueId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "unique_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUniqueId() {
      // Clears only bit 1; bit 2, the InputProvider presence bit, is left alone.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "input_provider" field.</summary>
    public const int InputProviderFieldNumber = 3;
    private readonly static global::Google.Draroro.Shared.V1.InputProvider InputProviderDefaultValue = global::Google.Draroro.Shared.V1.InputProvider.Undefined;

    private global::Google.Draroro.Shared.V1.InputProvider inputProvider_;
    /// <summary>
    /// Provider of the input map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.InputProvider InputProvider {
      // Uses bit 2 of the shared mask, so clearing UniqueId does not affect this field's presence.
      get { if ((_hasBits0 & 2) != 0) { return inputProvider_; } else { return InputProviderDefaultValue; } }
      set {
        _hasBits0 |= 2;
        inputProvider_ = value;
      }
    }
    /// <summary>Gets whether the "input_provider" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInputProvider {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "input_provider" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInputProvider() {
      // ~2 clears only the InputProvider bit and leaves the UniqueId bit as it was.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InputIdentifier);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InputIdentifier other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field equals one explicitly set to its
      // default value.
      if (VersionString != other.VersionString) return false;
      if (UniqueId != other.UniqueId) return false;
      if (InputProvider != other.InputProvider) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields marked present add to the hash.
      if (HasVersionString) hash ^= VersionString.GetHashCode();
      if (HasUniqueId) hash ^= UniqueId.GetHashCode();
      if (HasInputProvider) hash ^= InputProvider.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Every field is written only when present, so an explicitly set zero or default value is
      // still written.
      if (HasVersionString) {
        output.WriteRawTag(10);
        output.WriteString(VersionString);
      }
      if (HasUniqueId) {
        output.WriteRawTag(16);
        // Tag 16 is (2 << 3) | 0, a varint. SInt64 uses zigzag encoding, so -1 becomes 1 and takes
        // one byte instead of ten.
        output.WriteSInt64(UniqueId);
      }
      if (HasInputProvider) {
        output.WriteRawTag(24);
        output.WriteEnum((int) InputProvider);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasVersionString) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VersionString);
      }
      if (HasUniqueId) {
        // Tag byte plus the zigzag varint length; for example, UniqueId = -1 costs 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(UniqueId);
      }
      if (HasInputProvider) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InputProvider);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InputIdentifier other) {
      if (other == null) {
        return;
      }
      // Each field is copied only when the source has it present; merging never clears a field in
      // the target.
      if (other.HasVersionString) {
        VersionString = other.VersionString;
      }
      if (other.HasUniqueId) {
        UniqueId = other.UniqueId;
      }
      if (other.HasInputProvider) {
        InputProvider = other.InputProvider;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input or of this message's
      // length-limited slice.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown tags are kept, so newer fields read by this class survive being written out
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            VersionString = input.ReadString();
            break;
          }
          case 16: {
            // Reads the zigzag varint that WriteSInt64 wrote and sets presence bit 1 through the
            // setter.
            UniqueId = input.ReadSInt64();
            break;
          }
          case 24: {
            InputProvider = (global::Google.Draroro.Shared.V1.InputProvider) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
