#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  /// <summary>
  /// Message for one action binding, with field numbers 1 to 7: label, an obsolete numeric id, the
  /// default controls, an identifier, a remap option, the remapped controls and the simulated touch
  /// settings. Only two presence bits are used here, 1 for UniqueId and 2 for InputRemappingOption;
  /// the string and the four sub-message fields signal absence by being null.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InputAction : pb::IMessage<InputAction>, pb::IBufferMessage {
    /// <summary>
    /// One static parser shared by every parse; its factory makes an empty InputAction, which is
    /// then filled through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<InputAction> _parser = new pb::MessageParser<InputAction>(() => new InputAction());
    /// <summary>
    /// Stays null until the parser meets a tag with no matching case, or until a merge brings in
    /// another message's unknown set. Null means there is nothing extra to hash, compare or write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for scalar fields that cannot be null. When a bit is cleared, the getter
    /// returns the default even though the backing field still holds the last value set.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<InputAction> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by its position in the file descriptor's message list. Index 3 must
      // match where the message is declared, or reflection and JSON formatting would describe the
      // wrong type.
      get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InputAction() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The presence mask, the label string and the enum are copied
    /// as values, since strings are immutable. Each non-null sub-message is replaced by its own
    /// Clone() result rather than sharing other's instance, and a null sub-message stays null, so
    /// presence carries over exactly.
    /// </summary>
    public InputAction(InputAction other) : this() {
      _hasBits0 = other._hasBits0;
      actionLabel_ = other.actionLabel_;
      uniqueId_ = other.uniqueId_;
      inputControls_ = other.inputControls_ != null ? other.inputControls_.Clone() : null;
      inputActionId_ = other.inputActionId_ != null ? other.inputActionId_.Clone() : null;
      inputRemappingOption_ = other.inputRemappingOption_;
      remappedInputControls_ = other.remappedInputControls_ != null ? other.remappedInputControls_.Clone() : null;
      platformSimulatedTouchControls_ = other.platformSimulatedTouchControls_ != null ? other.platformSimulatedTouchControls_.Clone() : null;
      // Unknown fields are copied as well, so the clone writes out the same unrecognized data as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InputAction Clone() {
      return new InputAction(this);
    }

    /// <summary>Field number for the "action_label" field.</summary>
    public const int ActionLabelFieldNumber = 1;
    private readonly static string ActionLabelDefaultValue = "";

    /// <summary>
    /// Null means unset. The getter then falls back to ActionLabelDefaultValue, so the ActionLabel
    /// property never hands null to callers.
    /// </summary>
    private string actionLabel_;
    public string ActionLabel {
      get { return actionLabel_ ?? ActionLabelDefaultValue; }
      // Assigning null throws through CheckNotNull. ClearActionLabel is the only way to make
      // HasActionLabel false again once a label has been set.
      set {
        actionLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "action_label" field is set</summary>
    public bool HasActionLabel {
      get { return actionLabel_ != null; }
    }
    /// <summary>Clears the value of the "action_label" field</summary>
    public void ClearActionLabel() {
      actionLabel_ = null;
    }

    /// <summary>Field number for the "unique_id" field.</summary>
    public const int UniqueIdFieldNumber = 2;
    private readonly static long UniqueIdDefaultValue = 0L;

    private long uniqueId_;
    /// <summary>
    /// Marked obsolete, so callers touching UniqueId get an obsolete-member warning. The class's
    /// own Equals, hashing, writing and parsing still use it, which is why warning 612 is disabled
    /// at the top.
    /// </summary>
    [global::System.ObsoleteAttribute]
    public long UniqueId {
      // Returns the stored value only while bit 1 is set, and otherwise 0L. After ClearUniqueId
      // the old value stays in uniqueId_ but can no longer be read.
      get { if ((_hasBits0 & 1) != 0) { return uniqueId_; } else { return UniqueIdDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present and gets it written to the wire.
        // HasUniqueId is how a caller tells an explicit 0 from an unset field.
        _hasBits0 |= 1;
        uniqueId_ = value;
      }
    }
    /// <summary>Gets whether the "unique_id" field is set</summary>
    [global::System.ObsoleteAttribute]
    public bool HasUniqueId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "unique_id" field</summary>
    [global::System.ObsoleteAttribute]
    public void ClearUniqueId() {
      // ~1 keeps every bit except bit 1, so clearing UniqueId leaves bit 2 for
      // InputRemappingOption untouched.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "input_controls" field.</summary>
    public const int InputControlsFieldNumber = 3;
    /// <summary>
    /// Sub-message fields carry no presence bit. A null reference means absent, and the setter
    /// accepts null, which clears the field.
    /// </summary>
    private global::Google.Draroro.Shared.V1.InputControls inputControls_;
    public global::Google.Draroro.Shared.V1.InputControls InputControls {
      get { return inputControls_; }
      set {
        inputControls_ = value;
      }
    }

    /// <summary>Field number for the "input_action_id" field.</summary>
    public const int InputActionIdFieldNumber = 4;
    /// <summary>
    /// Same null-means-absent rule as InputControls. InputIdentifier's own layout is defined
    /// elsewhere, and this class only stores, clones, merges and writes it.
    /// </summary>
    private global::Google.Draroro.Shared.V1.InputIdentifier inputActionId_;
    public global::Google.Draroro.Shared.V1.InputIdentifier InputActionId {
      get { return inputActionId_; }
      set {
        inputActionId_ = value;
      }
    }

    /// <summary>Field number for the "input_remapping_option" field.</summary>
    public const int InputRemappingOptionFieldNumber = 5;
    /// <summary>
    /// Value read back while bit 2 is clear, so an unset remap option reads as
    /// RemapOptionUnspecified.
    /// </summary>
    private readonly static global::Google.Draroro.Shared.V1.InputRemapOption InputRemappingOptionDefaultValue = global::Google.Draroro.Shared.V1.InputRemapOption.RemapOptionUnspecified;

    private global::Google.Draroro.Shared.V1.InputRemapOption inputRemappingOption_;
    public global::Google.Draroro.Shared.V1.InputRemapOption InputRemappingOption {
      get { if ((_hasBits0 & 2) != 0) { return inputRemappingOption_; } else { return InputRemappingOptionDefaultValue; } }
      set {
        // Bit 2 records that the option was set explicitly, so an explicit RemapOptionUnspecified
        // is still serialized, while an unset option writes nothing.
        _hasBits0 |= 2;
        inputRemappingOption_ = value;
      }
    }
    /// <summary>Gets whether the "input_remapping_option" field is set</summary>
    public bool HasInputRemappingOption {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "input_remapping_option" field</summary>
    public void ClearInputRemappingOption() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "remapped_input_controls" field.</summary>
    public const int RemappedInputControlsFieldNumber = 6;
    /// <summary>
    /// A second InputControls, of the same type as field 3 but stored under field 6. It is cloned,
    /// merged and parsed independently of InputControls.
    /// </summary>
    private global::Google.Draroro.Shared.V1.InputControls remappedInputControls_;
    public global::Google.Draroro.Shared.V1.InputControls RemappedInputControls {
      get { return remappedInputControls_; }
      set {
        remappedInputControls_ = value;
      }
    }

    /// <summary>Field number for the "platform_simulated_touch_controls" field.</summary>
    public const int PlatformSimulatedTouchControlsFieldNumber = 7;
    /// <summary>
    /// Nested touch simulation settings. Like the other sub-messages it is absent while null and is
    /// created on demand when a merge or a parse needs to fill it.
    /// </summary>
    private global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls platformSimulatedTouchControls_;
    public global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls PlatformSimulatedTouchControls {
      get { return platformSimulatedTouchControls_; }
      set {
        platformSimulatedTouchControls_ = value;
      }
    }

    /// <summary>
    /// Routes to the typed overload; an argument that is not an InputAction becomes null there and
    /// compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as InputAction);
    }

    /// <summary>
    /// Compares each field through its public getter, so unset scalars compare by their default
    /// values. Sub-messages are compared with object.Equals, which treats two nulls as equal and
    /// otherwise calls the sub-message's own Equals.
    /// </summary>
    public bool Equals(InputAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String == is an ordinal value comparison, so labels that differ only in case are unequal.
      if (ActionLabel != other.ActionLabel) return false;
      if (UniqueId != other.UniqueId) return false;
      if (!object.Equals(InputControls, other.InputControls)) return false;
      if (!object.Equals(InputActionId, other.InputActionId)) return false;
      if (InputRemappingOption != other.InputRemappingOption) return false;
      if (!object.Equals(RemappedInputControls, other.RemappedInputControls)) return false;
      if (!object.Equals(PlatformSimulatedTouchControls, other.PlatformSimulatedTouchControls)) return false;
      // Unknown fields count toward equality, so two messages parsed from inputs carrying
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field and each non-null sub-message. XOR
    /// makes the result independent of field order, though two fields with identical hashes cancel
    /// each other out.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasActionLabel) hash ^= ActionLabel.GetHashCode();
      if (HasUniqueId) hash ^= UniqueId.GetHashCode();
      if (inputControls_ != null) hash ^= InputControls.GetHashCode();
      if (inputActionId_ != null) hash ^= InputActionId.GetHashCode();
      if (HasInputRemappingOption) hash ^= InputRemappingOption.GetHashCode();
      if (remappedInputControls_ != null) hash ^= RemappedInputControls.GetHashCode();
      if (platformSimulatedTouchControls_ != null) hash ^= PlatformSimulatedTouchControls.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders diagnostic JSON, and the DebuggerDisplay attribute on the class shows the same text
    /// in the debugger.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public entry point for serialization. WriteRawMessage calls back into InternalWriteTo, so
    /// that method defines the actual byte layout.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes only present fields, in field-number order, each after its raw tag. A tag is the
    /// field number shifted left by 3, ORed with the wire type. For example, action_label is field
    /// 1 with length-delimited type 2, so (1&lt;&lt;3)|2 = 10. The total bytes written must equal
    /// CalculateSize, which callers use for buffers and length prefixes.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasActionLabel) {
        output.WriteRawTag(10);
        output.WriteString(ActionLabel);
      }
      if (HasUniqueId) {
        // Tag 16 is field 2 with varint type 0. WriteSInt64 uses zigzag encoding, which maps -1 to
        // 1, so small negative ids take one byte instead of ten.
        output.WriteRawTag(16);
        output.WriteSInt64(UniqueId);
      }
      if (inputControls_ != null) {
        // Tag 26 is field 3, length-delimited. WriteMessage emits the sub-message's size as a
        // varint before its body, so the reader knows where it ends.
        output.WriteRawTag(26);
        output.WriteMessage(InputControls);
      }
      if (inputActionId_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(InputActionId);
      }
      if (HasInputRemappingOption) {
        // Tag 40 is field 5 as a varint. The enum's int value is written whether or not it names a
        // member of InputRemapOption.
        output.WriteRawTag(40);
        output.WriteEnum((int) InputRemappingOption);
      }
      if (remappedInputControls_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(RemappedInputControls);
      }
      if (platformSimulatedTouchControls_ != null) {
        // Tag 58 is field 7 length-delimited, (7<<3)|2, the last known field of this message.
        output.WriteRawTag(58);
        output.WriteMessage(PlatformSimulatedTouchControls);
      }
      // Unknown fields are appended after all known fields, carrying the unrecognized bytes from
      // the original input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo. Each known field adds 1 for its single-byte
    /// tag plus the encoded value, and ComputeStringSize and ComputeMessageSize include the length
    /// prefix. For example, a 5-character ASCII label costs 1 tag byte + 1 length byte + 5 = 7.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasActionLabel) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActionLabel);
      }
      if (HasUniqueId) {
        // A UniqueId of -1 zigzags to 1, a one-byte varint, so this adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(UniqueId);
      }
      if (inputControls_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputControls);
      }
      if (inputActionId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputActionId);
      }
      if (HasInputRemappingOption) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InputRemappingOption);
      }
      if (remappedInputControls_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RemappedInputControls);
      }
      if (platformSimulatedTouchControls_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlatformSimulatedTouchControls);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this message. Set scalars and the label overwrite, sub-messages are merged
    /// field by field rather than replaced, and unknown fields are combined. A null other leaves
    /// this message unchanged.
    /// </summary>
    public void MergeFrom(InputAction other) {
      if (other == null) {
        return;
      }
      if (other.HasActionLabel) {
        ActionLabel = other.ActionLabel;
      }
      if (other.HasUniqueId) {
        UniqueId = other.UniqueId;
      }
      if (other.inputControls_ != null) {
        // Creates an empty InputControls before merging when this side has none, so this message
        // never takes over other's instance and later edits to other do not show up here.
        if (inputControls_ == null) {
          InputControls = new global::Google.Draroro.Shared.V1.InputControls();
        }
        InputControls.MergeFrom(other.InputControls);
      }
      if (other.inputActionId_ != null) {
        if (inputActionId_ == null) {
          InputActionId = new global::Google.Draroro.Shared.V1.InputIdentifier();
        }
        InputActionId.MergeFrom(other.InputActionId);
      }
      // Copies the option only when other has bit 2 set, so an unset option in other never
      // overwrites one already set here.
      if (other.HasInputRemappingOption) {
        InputRemappingOption = other.InputRemappingOption;
      }
      if (other.remappedInputControls_ != null) {
        if (remappedInputControls_ == null) {
          RemappedInputControls = new global::Google.Draroro.Shared.V1.InputControls();
        }
        RemappedInputControls.MergeFrom(other.RemappedInputControls);
      }
      if (other.platformSimulatedTouchControls_ != null) {
        if (platformSimulatedTouchControls_ == null) {
          PlatformSimulatedTouchControls = new global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls();
        }
        PlatformSimulatedTouchControls.MergeFrom(other.PlatformSimulatedTouchControls);
      }
      // Combines both unknown sets into this message's set, so unrecognized data from either
      // message survives the next write.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads a whole message from the stream into this instance through InternalMergeFrom. Existing
    /// values stay unless the input sets them, so a reused instance should be cleared or freshly
    /// created first.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// nested message's length. Known tags go to their case. Any other tag, including a known field
    /// number arriving with an unexpected wire type, falls to default and is kept in
    /// _unknownFields.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low 3 bits of a tag are the wire type, and 4 is END_GROUP. Returning here hands
      // control back to a group-reading caller without consuming any more input.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears twice in the input, the later label replaces the earlier one.
            ActionLabel = input.ReadString();
            break;
          }
          case 16: {
            // ReadSInt64 undoes the zigzag encoding used when writing, so the setter receives the
            // signed value and sets bit 1.
            UniqueId = input.ReadSInt64();
            break;
          }
          case 26: {
            // If InputControls already exists, the incoming bytes are merged into it. Field 3
            // appearing twice therefore accumulates the key codes of both occurrences instead of
            // keeping only the last.
            if (inputControls_ == null) {
              InputControls = new global::Google.Draroro.Shared.V1.InputControls();
            }
            input.ReadMessage(InputControls);
            break;
          }
          case 34: {
            if (inputActionId_ == null) {
              InputActionId = new global::Google.Draroro.Shared.V1.InputIdentifier();
            }
            input.ReadMessage(InputActionId);
            break;
          }
          case 40: {
            // The int read from the wire is cast straight to the enum type, so a number with no
            // named member is stored as is and written back unchanged.
            InputRemappingOption = (global::Google.Draroro.Shared.V1.InputRemapOption) input.ReadEnum();
            break;
          }
          case 50: {
            // Field 6 gets the same create-then-merge handling as field 3 but fills a separate
            // InputControls instance.
            if (remappedInputControls_ == null) {
              RemappedInputControls = new global::Google.Draroro.Shared.V1.InputControls();
            }
            input.ReadMessage(RemappedInputControls);
            break;
          }
          case 58: {
            if (platformSimulatedTouchControls_ == null) {
              PlatformSimulatedTouchControls = new global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls();
            }
            input.ReadMessage(PlatformSimulatedTouchControls);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Raw controls for an action: a list of key codes as unsigned ints and a list of mouse actions.
  /// There is no presence mask because both fields are repeated and never null; an empty list is
  /// absent and writes nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InputControls : pb::IMessage<InputControls>, pb::IBufferMessage {
    private static readonly pb::MessageParser<InputControls> _parser = new pb::MessageParser<InputControls>(() => new InputControls());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InputControls> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InputControls() {
    }

    /// <summary>
    /// Cloning each RepeatedField gives the copy its own lists, so adding to one message's Keycodes
    /// does not change the other's.
    /// </summary>
    public InputControls(InputControls other) : this() {
      keycodes_ = other.keycodes_.Clone();
      mouseActions_ = other.mouseActions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InputControls Clone() {
      return new InputControls(this);
    }

    /// <summary>Field number for the "keycodes" field.</summary>
    public const int KeycodesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited, so the codec writes every key code in one packed run: a
    /// tag, a byte length, then each value as a varint. For example, codes 65 and 300 are written
    /// as 10, 3, 65, 172, 2, because 300 takes two varint bytes.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_keycodes_codec
        = pb::FieldCodec.ForUInt32(10);
    /// <summary>
    /// The list is readonly and has no property setter, so callers change its contents in place.
    /// MergeFrom and the parser append to this same instance.
    /// </summary>
    private readonly pbc::RepeatedField<uint> keycodes_ = new pbc::RepeatedField<uint>();
    public pbc::RepeatedField<uint> Keycodes {
      get { return keycodes_; }
    }

    /// <summary>Field number for the "mouse_actions" field.</summary>
    public const int MouseActionsFieldNumber = 2;
    /// <summary>
    /// Mouse actions are packed too, with tag 18 for field 2 length-delimited. The two lambdas
    /// convert between the enum and its int wire value.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.InputControls.Types.MouseAction> _repeated_mouseActions_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::Google.Draroro.Shared.V1.InputControls.Types.MouseAction) x);
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputControls.Types.MouseAction> mouseActions_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputControls.Types.MouseAction>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputControls.Types.MouseAction> MouseActions {
      get { return mouseActions_; }
    }

    public override bool Equals(object other) {
      return Equals(other as InputControls);
    }

    public bool Equals(InputControls other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares elements one by one in order, so the same keys in a
      // different order make two messages unequal.
      if(!keycodes_.Equals(other.keycodes_)) return false;
      if(!mouseActions_.Equals(other.mouseActions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Both lists are always mixed into the hash, even when empty, since neither can be null.
      hash ^= keycodes_.GetHashCode();
      hash ^= mouseActions_.GetHashCode();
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
    /// Each RepeatedField writes nothing when empty, so an InputControls with no entries and no
    /// unknown fields serializes to zero bytes.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      keycodes_.WriteTo(ref output, _repeated_keycodes_codec);
      mouseActions_.WriteTo(ref output, _repeated_mouseActions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += keycodes_.CalculateSize(_repeated_keycodes_codec);
      size += mouseActions_.CalculateSize(_repeated_mouseActions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InputControls other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones and keeps duplicates, so merging the same
      // controls twice doubles each list.
      keycodes_.Add(other.keycodes_);
      mouseActions_.Add(other.mouseActions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Runs the same tag loop as InputAction. Repeated fields can arrive in several chunks, and
    /// each chunk is appended in input order.
    /// </summary>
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
          // Both tags reach the same handler. 10 is the packed form, and 8 (field 1, varint type
          // 0) is the unpacked form with one value per tag. AddEntriesFrom reads either, so input
          // in either encoding parses.
          case 10:
          case 8: {
            keycodes_.AddEntriesFrom(ref input, _repeated_keycodes_codec);
            break;
          }
          // Same pairing for mouse actions: 18 is packed field 2, and 16 is one varint per tag.
          case 18:
          case 16: {
            mouseActions_.AddEntriesFrom(ref input, _repeated_mouseActions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the InputControls message type.</summary>
    public static class Types {
      /// <summary>
      /// Wire values for mouse inputs. OriginalName keeps the schema's names for JSON and text
      /// output, and 0 is the schema's unspecified member.
      /// </summary>
      public enum MouseAction {
        [pbr::OriginalName("MOUSE_ACTION_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("MOUSE_RIGHT_CLICK")] MouseRightClick = 1,
        [pbr::OriginalName("MOUSE_TERTIARY_CLICK")] MouseTertiaryClick = 2,
        [pbr::OriginalName("MOUSE_FORWARD_CLICK")] MouseForwardClick = 3,
        [pbr::OriginalName("MOUSE_BACK_CLICK")] MouseBackClick = 4,
        [pbr::OriginalName("MOUSE_SCROLL_UP")] MouseScrollUp = 5,
        [pbr::OriginalName("MOUSE_SCROLL_DOWN")] MouseScrollDown = 6,
        [pbr::OriginalName("MOUSE_MOVEMENT")] MouseMovement = 7,
        [pbr::OriginalName("MOUSE_LEFT_DRAG")] MouseLeftDrag = 8,
        [pbr::OriginalName("MOUSE_RIGHT_DRAG")] MouseRightDrag = 9,
        [pbr::OriginalName("MOUSE_LEFT_CLICK")] MouseLeftClick = 10,
      }

    }
    #endregion

  }

  /// <summary>
  /// Pairs a list of ScreenPositionRatio entries with one aspect ratio. Only the aspect ratio uses
  /// a presence bit, value 1; the list is absent when empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ScreenAspectRatioByResolution : pb::IMessage<ScreenAspectRatioByResolution>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ScreenAspectRatioByResolution> _parser = new pb::MessageParser<ScreenAspectRatioByResolution>(() => new ScreenAspectRatioByResolution());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    public static pb::MessageParser<ScreenAspectRatioByResolution> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ScreenAspectRatioByResolution() {
    }

    public ScreenAspectRatioByResolution(ScreenAspectRatioByResolution other) : this() {
      _hasBits0 = other._hasBits0;
      // The position list is cloned and the enum and presence bits are copied as values.
      screenPositions_ = other.screenPositions_.Clone();
      aspectRatio_ = other.aspectRatio_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScreenAspectRatioByResolution Clone() {
      return new ScreenAspectRatioByResolution(this);
    }

    /// <summary>Field number for the "screen_positions" field.</summary>
    public const int ScreenPositionsFieldNumber = 1;
    /// <summary>
    /// ForMessage with tag 10 writes each ScreenPositionRatio as its own tag plus a length-prefixed
    /// body. Lists of messages are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.ScreenPositionRatio> _repeated_screenPositions_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Draroro.Shared.V1.ScreenPositionRatio.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio> screenPositions_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio> ScreenPositions {
      get { return screenPositions_; }
    }

    /// <summary>Field number for the "aspect_ratio" field.</summary>
    public const int AspectRatioFieldNumber = 2;
    private readonly static global::Google.Draroro.Shared.V1.ScreenAspectRatio AspectRatioDefaultValue = global::Google.Draroro.Shared.V1.ScreenAspectRatio.Unspecified;

    private global::Google.Draroro.Shared.V1.ScreenAspectRatio aspectRatio_;
    public global::Google.Draroro.Shared.V1.ScreenAspectRatio AspectRatio {
      // Reads as ScreenAspectRatio.Unspecified until the setter or the parser sets bit 1.
      get { if ((_hasBits0 & 1) != 0) { return aspectRatio_; } else { return AspectRatioDefaultValue; } }
      set {
        _hasBits0 |= 1;
        aspectRatio_ = value;
      }
    }
    /// <summary>Gets whether the "aspect_ratio" field is set</summary>
    public bool HasAspectRatio {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "aspect_ratio" field</summary>
    public void ClearAspectRatio() {
      _hasBits0 &= ~1;
    }

    public override bool Equals(object other) {
      return Equals(other as ScreenAspectRatioByResolution);
    }

    public bool Equals(ScreenAspectRatioByResolution other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Positions are compared in order, and the aspect ratio through its getter, so an unset
      // ratio equals an explicit Unspecified.
      if(!screenPositions_.Equals(other.screenPositions_)) return false;
      if (AspectRatio != other.AspectRatio) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= screenPositions_.GetHashCode();
      if (HasAspectRatio) hash ^= AspectRatio.GetHashCode();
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
      // Field 1, the list, is written before field 2. The parser accepts them in any order.
      screenPositions_.WriteTo(ref output, _repeated_screenPositions_codec);
      if (HasAspectRatio) {
        output.WriteRawTag(16);
        output.WriteEnum((int) AspectRatio);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += screenPositions_.CalculateSize(_repeated_screenPositions_codec);
      if (HasAspectRatio) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AspectRatio);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ScreenAspectRatioByResolution other) {
      if (other == null) {
        return;
      }
      // Appends other's positions to this list rather than replacing it, while the aspect ratio is
      // overwritten only if other has one set.
      screenPositions_.Add(other.screenPositions_);
      if (other.HasAspectRatio) {
        AspectRatio = other.AspectRatio;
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
            // Each tag 10 adds one element parsed by ScreenPositionRatio.Parser, so elements keep
            // their input order.
            screenPositions_.AddEntriesFrom(ref input, _repeated_screenPositions_codec);
            break;
          }
          case 16: {
            // Tag 16 is field 2 as a varint, which sets bit 1 through the setter.
            AspectRatio = (global::Google.Draroro.Shared.V1.ScreenAspectRatio) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Groups the positions for one aspect ratio into a main list and a list of UI override
  /// positions. The lists have separate field numbers, 2 and 3, so their entries never mix on the
  /// wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PositionsByAspectRatio : pb::IMessage<PositionsByAspectRatio>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PositionsByAspectRatio> _parser = new pb::MessageParser<PositionsByAspectRatio>(() => new PositionsByAspectRatio());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    public static pb::MessageParser<PositionsByAspectRatio> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PositionsByAspectRatio() {
    }

    public PositionsByAspectRatio(PositionsByAspectRatio other) : this() {
      // Copies the presence mask along with the enum, so HasAspectRatio on the copy matches the
      // source.
      _hasBits0 = other._hasBits0;
      aspectRatio_ = other.aspectRatio_;
      controlPositions_ = other.controlPositions_.Clone();
      controlUiOverridePositions_ = other.controlUiOverridePositions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PositionsByAspectRatio Clone() {
      return new PositionsByAspectRatio(this);
    }

    /// <summary>Field number for the "aspect_ratio" field.</summary>
    public const int AspectRatioFieldNumber = 1;
    private readonly static global::Google.Draroro.Shared.V1.ScreenAspectRatio AspectRatioDefaultValue = global::Google.Draroro.Shared.V1.ScreenAspectRatio.Unspecified;

    private global::Google.Draroro.Shared.V1.ScreenAspectRatio aspectRatio_;
    public global::Google.Draroro.Shared.V1.ScreenAspectRatio AspectRatio {
      get { if ((_hasBits0 & 1) != 0) { return aspectRatio_; } else { return AspectRatioDefaultValue; } }
      set {
        _hasBits0 |= 1;
        aspectRatio_ = value;
      }
    }
    /// <summary>Gets whether the "aspect_ratio" field is set</summary>
    public bool HasAspectRatio {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "aspect_ratio" field</summary>
    public void ClearAspectRatio() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "control_positions" field.</summary>
    public const int ControlPositionsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 length-delimited, one ScreenPositionRatio per tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.ScreenPositionRatio> _repeated_controlPositions_codec
        = pb::FieldCodec.ForMessage(18, global::Google.Draroro.Shared.V1.ScreenPositionRatio.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio> controlPositions_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio> ControlPositions {
      get { return controlPositions_; }
    }

    /// <summary>Field number for the "control_ui_override_positions" field.</summary>
    public const int ControlUiOverridePositionsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 length-delimited. It uses the same element type as control_positions but a
    /// separate list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.ScreenPositionRatio> _repeated_controlUiOverridePositions_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Draroro.Shared.V1.ScreenPositionRatio.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio> controlUiOverridePositions_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio> ControlUiOverridePositions {
      get { return controlUiOverridePositions_; }
    }

    public override bool Equals(object other) {
      return Equals(other as PositionsByAspectRatio);
    }

    public bool Equals(PositionsByAspectRatio other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each list is compared in order, so swapping the two lists' contents makes the messages
      // unequal even when the same positions are present.
      if (AspectRatio != other.AspectRatio) return false;
      if(!controlPositions_.Equals(other.controlPositions_)) return false;
      if(!controlUiOverridePositions_.Equals(other.controlUiOverridePositions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasAspectRatio) hash ^= AspectRatio.GetHashCode();
      hash ^= controlPositions_.GetHashCode();
      hash ^= controlUiOverridePositions_.GetHashCode();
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
    /// Writes the aspect ratio first with tag 8, field 1 as a varint, then the two lists in field
    /// order.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasAspectRatio) {
        output.WriteRawTag(8);
        output.WriteEnum((int) AspectRatio);
      }
      controlPositions_.WriteTo(ref output, _repeated_controlPositions_codec);
      controlUiOverridePositions_.WriteTo(ref output, _repeated_controlUiOverridePositions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasAspectRatio) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AspectRatio);
      }
      size += controlPositions_.CalculateSize(_repeated_controlPositions_codec);
      size += controlUiOverridePositions_.CalculateSize(_repeated_controlUiOverridePositions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PositionsByAspectRatio other) {
      if (other == null) {
        return;
      }
      if (other.HasAspectRatio) {
        AspectRatio = other.AspectRatio;
      }
      // Both lists are appended, so merging two groupings for the same ratio yields the combined
      // positions with any duplicates kept.
      controlPositions_.Add(other.controlPositions_);
      controlUiOverridePositions_.Add(other.controlUiOverridePositions_);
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
          // Tag 8 may appear after the lists in the input and still sets bit 1. A later occurrence
          // overwrites an earlier one.
          case 8: {
            AspectRatio = (global::Google.Draroro.Shared.V1.ScreenAspectRatio) input.ReadEnum();
            break;
          }
          case 18: {
            controlPositions_.AddEntriesFrom(ref input, _repeated_controlPositions_codec);
            break;
          }
          case 26: {
            controlUiOverridePositions_.AddEntriesFrom(ref input, _repeated_controlUiOverridePositions_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Couples a float size with one aspect ratio. Bit 1 tracks AspectRatio and bit 2 tracks Size.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SizeByAspectRatio : pb::IMessage<SizeByAspectRatio>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SizeByAspectRatio> _parser = new pb::MessageParser<SizeByAspectRatio>(() => new SizeByAspectRatio());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    public static pb::MessageParser<SizeByAspectRatio> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SizeByAspectRatio() {
    }

    public SizeByAspectRatio(SizeByAspectRatio other) : this() {
      _hasBits0 = other._hasBits0;
      aspectRatio_ = other.aspectRatio_;
      size_ = other.size_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SizeByAspectRatio Clone() {
      return new SizeByAspectRatio(this);
    }

    /// <summary>Field number for the "aspect_ratio" field.</summary>
    public const int AspectRatioFieldNumber = 1;
    private readonly static global::Google.Draroro.Shared.V1.ScreenAspectRatio AspectRatioDefaultValue = global::Google.Draroro.Shared.V1.ScreenAspectRatio.Unspecified;

    private global::Google.Draroro.Shared.V1.ScreenAspectRatio aspectRatio_;
    public global::Google.Draroro.Shared.V1.ScreenAspectRatio AspectRatio {
      get { if ((_hasBits0 & 1) != 0) { return aspectRatio_; } else { return AspectRatioDefaultValue; } }
      set {
        _hasBits0 |= 1;
        aspectRatio_ = value;
      }
    }
    /// <summary>Gets whether the "aspect_ratio" field is set</summary>
    public bool HasAspectRatio {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "aspect_ratio" field</summary>
    public void ClearAspectRatio() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "size" field.</summary>
    public const int SizeFieldNumber = 2;
    private readonly static float SizeDefaultValue = 0F;

    private float size_;
    public float Size {
      // A float has no null state, so bit 2 records presence. An explicit 0F assigned through the
      // setter is still serialized.
      get { if ((_hasBits0 & 2) != 0) { return size_; } else { return SizeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        size_ = value;
      }
    }
    /// <summary>Gets whether the "size" field is set</summary>
    public bool HasSize {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "size" field</summary>
    public void ClearSize() {
      _hasBits0 &= ~2;
    }

    public override bool Equals(object other) {
      return Equals(other as SizeByAspectRatio);
    }

    public bool Equals(SizeByAspectRatio other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AspectRatio != other.AspectRatio) return false;
      // Compares float bit patterns, so NaN equals a NaN with the same bits, and 0F differs from
      // -0F. GetHashCode uses the same comparer.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Size, other.Size)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasAspectRatio) hash ^= AspectRatio.GetHashCode();
      if (HasSize) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Size);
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
      if (HasAspectRatio) {
        output.WriteRawTag(8);
        output.WriteEnum((int) AspectRatio);
      }
      if (HasSize) {
        // Tag 21 is field 2 with wire type 5, 32-bit fixed: (2<<3)|5 = 21. The float is always 4
        // little-endian bytes.
        output.WriteRawTag(21);
        output.WriteFloat(Size);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasAspectRatio) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AspectRatio);
      }
      if (HasSize) {
        // 1 tag byte plus a fixed 4-byte float, whatever the value.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SizeByAspectRatio other) {
      if (other == null) {
        return;
      }
      if (other.HasAspectRatio) {
        AspectRatio = other.AspectRatio;
      }
      // Size is copied only when other has bit 2 set, so an unset Size in other leaves this value
      // intact.
      if (other.HasSize) {
        Size = other.Size;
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
          case 8: {
            AspectRatio = (global::Google.Draroro.Shared.V1.ScreenAspectRatio) input.ReadEnum();
            break;
          }
          // ReadFloat consumes exactly 4 bytes. Tag 21 arriving with another wire type would not
          // match and would go to unknown fields.
          case 21: {
            Size = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Settings for one simulated touch behavior: which behavior it is, screen positions, timing and
  /// scale floats, joystick and wheel parameters, and lists keyed by aspect ratio. Eleven presence
  /// bits are used, from 1 for ControlsBehavior up to 1024 for VirtualWheelSpeed. The lists are
  /// absent when empty, and VirtualWheelRadiusByAr is absent when null.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PlatformSimulatedTouchControls : pb::IMessage<PlatformSimulatedTouchControls>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PlatformSimulatedTouchControls> _parser = new pb::MessageParser<PlatformSimulatedTouchControls>(() => new PlatformSimulatedTouchControls());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    public static pb::MessageParser<PlatformSimulatedTouchControls> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PlatformSimulatedTouchControls() {
    }

    public PlatformSimulatedTouchControls(PlatformSimulatedTouchControls other) : this() {
      // Copying _hasBits0 carries presence for all eleven scalars at once, so each float below is
      // copied as a plain value.
      _hasBits0 = other._hasBits0;
      controlsBehavior_ = other.controlsBehavior_;
      controlPositions_ = other.controlPositions_.Clone();
      controlUiOverridePositions_ = other.controlUiOverridePositions_.Clone();
      doubleTapDelayTimeMs_ = other.doubleTapDelayTimeMs_;
      swipeDurationMs_ = other.swipeDurationMs_;
      zoomScale_ = other.zoomScale_;
      zoomOutInitialScale_ = other.zoomOutInitialScale_;
      virtualJoystickRadius_ = other.virtualJoystickRadius_;
      controlPositionsByAspectRatios_ = other.controlPositionsByAspectRatios_.Clone();
      positionsByAspectRatios_ = other.positionsByAspectRatios_.Clone();
      shootModeMouseSensitivityOverride_ = other.shootModeMouseSensitivityOverride_;
      shootModeFreelookSensitivityOverride_ = other.shootModeFreelookSensitivityOverride_;
      scrollScaleOverride_ = other.scrollScaleOverride_;
      virtualWheelRadius_ = other.virtualWheelRadius_;
      // The only nullable sub-message in this class. It is cloned when present and left null
      // otherwise, unlike the always-present lists around it.
      virtualWheelRadiusByAr_ = other.virtualWheelRadiusByAr_ != null ? other.virtualWheelRadiusByAr_.Clone() : null;
      virtualWheelSpeed_ = other.virtualWheelSpeed_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PlatformSimulatedTouchControls Clone() {
      return new PlatformSimulatedTouchControls(this);
    }

    /// <summary>Field number for the "controls_behavior" field.</summary>
    public const int ControlsBehaviorFieldNumber = 1;
    private readonly static global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls.Types.ControlsBehavior ControlsBehaviorDefaultValue = global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls.Types.ControlsBehavior.BehaviorUnspecified;

    private global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls.Types.ControlsBehavior controlsBehavior_;
    public global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls.Types.ControlsBehavior ControlsBehavior {
      // Reads as BehaviorUnspecified until bit 1 is set.
      get { if ((_hasBits0 & 1) != 0) { return controlsBehavior_; } else { return ControlsBehaviorDefaultValue; } }
      set {
        _hasBits0 |= 1;
        controlsBehavior_ = value;
      }
    }
    /// <summary>Gets whether the "controls_behavior" field is set</summary>
    public bool HasControlsBehavior {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "controls_behavior" field</summary>
    public void ClearControlsBehavior() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "control_positions" field.</summary>
    public const int ControlPositionsFieldNumber = 2;
    /// <summary>
    /// Same tags as in PositionsByAspectRatio, 18 and 26, because the field numbers are the same.
    /// Each class keeps its own static codec instance.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.ScreenPositionRatio> _repeated_controlPositions_codec
        = pb::FieldCodec.ForMessage(18, global::Google.Draroro.Shared.V1.ScreenPositionRatio.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio> controlPositions_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio> ControlPositions {
      get { return controlPositions_; }
    }

    /// <summary>Field number for the "control_ui_override_positions" field.</summary>
    public const int ControlUiOverridePositionsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.ScreenPositionRatio> _repeated_controlUiOverridePositions_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Draroro.Shared.V1.ScreenPositionRatio.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio> controlUiOverridePositions_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenPositionRatio> ControlUiOverridePositions {
      get { return controlUiOverridePositions_; }
    }

    /// <summary>Field number for the "double_tap_delay_time_ms" field.</summary>
    public const int DoubleTapDelayTimeMsFieldNumber = 4;
    private readonly static float DoubleTapDelayTimeMsDefaultValue = 0F;

    private float doubleTapDelayTimeMs_;
    public float DoubleTapDelayTimeMs {
      // Bit 2 marks this value present. The same pattern continues with 4, 8, 16 and onward, one
      // power of two per float field, so each Clear method removes only its own bit.
      get { if ((_hasBits0 & 2) != 0) { return doubleTapDelayTimeMs_; } else { return DoubleTapDelayTimeMsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        doubleTapDelayTimeMs_ = value;
      }
    }
    /// <summary>Gets whether the "double_tap_delay_time_ms" field is set</summary>
    public bool HasDoubleTapDelayTimeMs {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "double_tap_delay_time_ms" field</summary>
    public void ClearDoubleTapDelayTimeMs() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "swipe_duration_ms" field.</summary>
    public const int SwipeDurationMsFieldNumber = 5;
    private readonly static float SwipeDurationMsDefaultValue = 0F;

    private float swipeDurationMs_;
    public float SwipeDurationMs {
      // Bit 4 tracks SwipeDurationMs. Its tag when written is 45, field 5 fixed32.
      get { if ((_hasBits0 & 4) != 0) { return swipeDurationMs_; } else { return SwipeDurationMsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        swipeDurationMs_ = value;
      }
    }
    /// <summary>Gets whether the "swipe_duration_ms" field is set</summary>
    public bool HasSwipeDurationMs {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "swipe_duration_ms" field</summary>
    public void ClearSwipeDurationMs() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "zoom_scale" field.</summary>
    public const int ZoomScaleFieldNumber = 6;
    private readonly static float ZoomScaleDefaultValue = 0F;

    private float zoomScale_;
    public float ZoomScale {
      // Bit 8 tracks ZoomScale, written under tag 53, field 6 fixed32.
      get { if ((_hasBits0 & 8) != 0) { return zoomScale_; } else { return ZoomScaleDefaultValue; } }
      set {
        _hasBits0 |= 8;
        zoomScale_ = value;
      }
    }
    /// <summary>Gets whether the "zoom_scale" field is set</summary>
    public bool HasZoomScale {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "zoom_scale" field</summary>
    public void ClearZoomScale() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "zoom_out_initial_scale" field.</summary>
    public const int ZoomOutInitialScaleFieldNumber = 7;
    private readonly static float ZoomOutInitialScaleDefaultValue = 0F;

    private float zoomOutInitialScale_;
    public float ZoomOutInitialScale {
      // Bit 16 tracks ZoomOutInitialScale, written under tag 61.
      get { if ((_hasBits0 & 16) != 0) { return zoomOutInitialScale_; } else { return ZoomOutInitialScaleDefaultValue; } }
      set {
        _hasBits0 |= 16;
        zoomOutInitialScale_ = value;
      }
    }
    /// <summary>Gets whether the "zoom_out_initial_scale" field is set</summary>
    public bool HasZoomOutInitialScale {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "zoom_out_initial_scale" field</summary>
    public void ClearZoomOutInitialScale() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "virtual_joystick_radius" field.</summary>
    public const int VirtualJoystickRadiusFieldNumber = 8;
    private readonly static float VirtualJoystickRadiusDefaultValue = 0F;

    private float virtualJoystickRadius_;
    public float VirtualJoystickRadius {
      // Bit 32 tracks VirtualJoystickRadius, written under tag 69, field 8 fixed32.
      get { if ((_hasBits0 & 32) != 0) { return virtualJoystickRadius_; } else { return VirtualJoystickRadiusDefaultValue; } }
      set {
        _hasBits0 |= 32;
        virtualJoystickRadius_ = value;
      }
    }
    /// <summary>Gets whether the "virtual_joystick_radius" field is set</summary>
    public bool HasVirtualJoystickRadius {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "virtual_joystick_radius" field</summary>
    public void ClearVirtualJoystickRadius() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "control_positions_by_aspect_ratios" field.</summary>
    public const int ControlPositionsByAspectRatiosFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 length-delimited: (9&lt;&lt;3)|2 = 74. Each element is a whole
    /// ScreenAspectRatioByResolution.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.ScreenAspectRatioByResolution> _repeated_controlPositionsByAspectRatios_codec
        = pb::FieldCodec.ForMessage(74, global::Google.Draroro.Shared.V1.ScreenAspectRatioByResolution.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenAspectRatioByResolution> controlPositionsByAspectRatios_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenAspectRatioByResolution>();
    /// <summary>
    /// Marked obsolete, yet the list is still cloned, compared, hashed, written, merged and parsed
    /// like the other lists, under field 9.
    /// </summary>
    [global::System.ObsoleteAttribute]
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.ScreenAspectRatioByResolution> ControlPositionsByAspectRatios {
      get { return controlPositionsByAspectRatios_; }
    }

    /// <summary>Field number for the "positions_by_aspect_ratios" field.</summary>
    public const int PositionsByAspectRatiosFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 length-delimited: (10&lt;&lt;3)|2 = 82. Each element groups positions for
    /// one aspect ratio.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.PositionsByAspectRatio> _repeated_positionsByAspectRatios_codec
        = pb::FieldCodec.ForMessage(82, global::Google.Draroro.Shared.V1.PositionsByAspectRatio.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.PositionsByAspectRatio> positionsByAspectRatios_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.PositionsByAspectRatio>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.PositionsByAspectRatio> PositionsByAspectRatios {
      get { return positionsByAspectRatios_; }
    }

    /// <summary>Field number for the "shoot_mode_mouse_sensitivity_override" field.</summary>
    public const int ShootModeMouseSensitivityOverrideFieldNumber = 11;
    private readonly static float ShootModeMouseSensitivityOverrideDefaultValue = 0F;

    private float shootModeMouseSensitivityOverride_;
    public float ShootModeMouseSensitivityOverride {
      // Bit 64 tracks this override, written under tag 93, field 11 fixed32.
      get { if ((_hasBits0 & 64) != 0) { return shootModeMouseSensitivityOverride_; } else { return ShootModeMouseSensitivityOverrideDefaultValue; } }
      set {
        _hasBits0 |= 64;
        shootModeMouseSensitivityOverride_ = value;
      }
    }
    /// <summary>Gets whether the "shoot_mode_mouse_sensitivity_override" field is set</summary>
    public bool HasShootModeMouseSensitivityOverride {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "shoot_mode_mouse_sensitivity_override" field</summary>
    public void ClearShootModeMouseSensitivityOverride() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "shoot_mode_freelook_sensitivity_override" field.</summary>
    public const int ShootModeFreelookSensitivityOverrideFieldNumber = 12;
    private readonly static float ShootModeFreelookSensitivityOverrideDefaultValue = 0F;

    private float shootModeFreelookSensitivityOverride_;
    public float ShootModeFreelookSensitivityOverride {
      // Bit 128 tracks this override, written under tag 101.
      get { if ((_hasBits0 & 128) != 0) { return shootModeFreelookSensitivityOverride_; } else { return ShootModeFreelookSensitivityOverrideDefaultValue; } }
      set {
        _hasBits0 |= 128;
        shootModeFreelookSensitivityOverride_ = value;
      }
    }
    /// <summary>Gets whether the "shoot_mode_freelook_sensitivity_override" field is set</summary>
    public bool HasShootModeFreelookSensitivityOverride {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "shoot_mode_freelook_sensitivity_override" field</summary>
    public void ClearShootModeFreelookSensitivityOverride() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "scroll_scale_override" field.</summary>
    public const int ScrollScaleOverrideFieldNumber = 13;
    private readonly static float ScrollScaleOverrideDefaultValue = 0F;

    private float scrollScaleOverride_;
    public float ScrollScaleOverride {
      // Bit 256 tracks ScrollScaleOverride, written under tag 109.
      get { if ((_hasBits0 & 256) != 0) { return scrollScaleOverride_; } else { return ScrollScaleOverrideDefaultValue; } }
      set {
        _hasBits0 |= 256;
        scrollScaleOverride_ = value;
      }
    }
    /// <summary>Gets whether the "scroll_scale_override" field is set</summary>
    public bool HasScrollScaleOverride {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "scroll_scale_override" field</summary>
    public void ClearScrollScaleOverride() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "virtual_wheel_radius" field.</summary>
    public const int VirtualWheelRadiusFieldNumber = 14;
    private readonly static float VirtualWheelRadiusDefaultValue = 0F;

    private float virtualWheelRadius_;
    public float VirtualWheelRadius {
      // Bit 512 tracks VirtualWheelRadius, written under tag 117.
      get { if ((_hasBits0 & 512) != 0) { return virtualWheelRadius_; } else { return VirtualWheelRadiusDefaultValue; } }
      set {
        _hasBits0 |= 512;
        virtualWheelRadius_ = value;
      }
    }
    /// <summary>Gets whether the "virtual_wheel_radius" field is set</summary>
    public bool HasVirtualWheelRadius {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "virtual_wheel_radius" field</summary>
    public void ClearVirtualWheelRadius() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "virtual_wheel_radius_by_ar" field.</summary>
    public const int VirtualWheelRadiusByArFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 length-delimited: (15&lt;&lt;3)|2 = 122, still below 128, so it fits in
    /// one byte.
    /// </summary>
    private global::Google.Draroro.Shared.V1.SizeByAspectRatio virtualWheelRadiusByAr_;
    public global::Google.Draroro.Shared.V1.SizeByAspectRatio VirtualWheelRadiusByAr {
      get { return virtualWheelRadiusByAr_; }
      set {
        virtualWheelRadiusByAr_ = value;
      }
    }

    /// <summary>Field number for the "virtual_wheel_speed" field.</summary>
    public const int VirtualWheelSpeedFieldNumber = 16;
    private readonly static float VirtualWheelSpeedDefaultValue = 0F;

    private float virtualWheelSpeed_;
    public float VirtualWheelSpeed {
      // Bit 1024 tracks VirtualWheelSpeed. Field 16 is the first field here whose tag needs two
      // bytes on the wire.
      get { if ((_hasBits0 & 1024) != 0) { return virtualWheelSpeed_; } else { return VirtualWheelSpeedDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        virtualWheelSpeed_ = value;
      }
    }
    /// <summary>Gets whether the "virtual_wheel_speed" field is set</summary>
    public bool HasVirtualWheelSpeed {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "virtual_wheel_speed" field</summary>
    public void ClearVirtualWheelSpeed() {
      _hasBits0 &= ~1024;
    }

    public override bool Equals(object other) {
      return Equals(other as PlatformSimulatedTouchControls);
    }

    /// <summary>
    /// Compares scalars through their getters, floats by bit pattern, lists in order, and the
    /// optional sub-message with object.Equals, which treats two nulls as equal.
    /// </summary>
    public bool Equals(PlatformSimulatedTouchControls other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ControlsBehavior != other.ControlsBehavior) return false;
      if(!controlPositions_.Equals(other.controlPositions_)) return false;
      if(!controlUiOverridePositions_.Equals(other.controlUiOverridePositions_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DoubleTapDelayTimeMs, other.DoubleTapDelayTimeMs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SwipeDurationMs, other.SwipeDurationMs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ZoomScale, other.ZoomScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ZoomOutInitialScale, other.ZoomOutInitialScale)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VirtualJoystickRadius, other.VirtualJoystickRadius)) return false;
      if(!controlPositionsByAspectRatios_.Equals(other.controlPositionsByAspectRatios_)) return false;
      if(!positionsByAspectRatios_.Equals(other.positionsByAspectRatios_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ShootModeMouseSensitivityOverride, other.ShootModeMouseSensitivityOverride)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ShootModeFreelookSensitivityOverride, other.ShootModeFreelookSensitivityOverride)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ScrollScaleOverride, other.ScrollScaleOverride)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VirtualWheelRadius, other.VirtualWheelRadius)) return false;
      if (!object.Equals(VirtualWheelRadiusByAr, other.VirtualWheelRadiusByAr)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VirtualWheelSpeed, other.VirtualWheelSpeed)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Present scalars, both position lists, both aspect-ratio lists and a non-null wheel radius
    /// message are XORed into the hash. Float hashes use the same bitwise comparer as Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasControlsBehavior) hash ^= ControlsBehavior.GetHashCode();
      hash ^= controlPositions_.GetHashCode();
      hash ^= controlUiOverridePositions_.GetHashCode();
      if (HasDoubleTapDelayTimeMs) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DoubleTapDelayTimeMs);
      if (HasSwipeDurationMs) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SwipeDurationMs);
      if (HasZoomScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ZoomScale);
      if (HasZoomOutInitialScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ZoomOutInitialScale);
      if (HasVirtualJoystickRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VirtualJoystickRadius);
      hash ^= controlPositionsByAspectRatios_.GetHashCode();
      hash ^= positionsByAspectRatios_.GetHashCode();
      if (HasShootModeMouseSensitivityOverride) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ShootModeMouseSensitivityOverride);
      if (HasShootModeFreelookSensitivityOverride) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ShootModeFreelookSensitivityOverride);
      if (HasScrollScaleOverride) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ScrollScaleOverride);
      if (HasVirtualWheelRadius) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VirtualWheelRadius);
      if (virtualWheelRadiusByAr_ != null) hash ^= VirtualWheelRadiusByAr.GetHashCode();
      if (HasVirtualWheelSpeed) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VirtualWheelSpeed);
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
    /// Writes fields strictly in field-number order, 1 through 16, with the lists interleaved at
    /// their numbers and unknown fields last.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasControlsBehavior) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ControlsBehavior);
      }
      controlPositions_.WriteTo(ref output, _repeated_controlPositions_codec);
      controlUiOverridePositions_.WriteTo(ref output, _repeated_controlUiOverridePositions_codec);
      if (HasDoubleTapDelayTimeMs) {
        // Tag 37 is field 4 with wire type 5: (4<<3)|5 = 37.
        output.WriteRawTag(37);
        output.WriteFloat(DoubleTapDelayTimeMs);
      }
      if (HasSwipeDurationMs) {
        output.WriteRawTag(45);
        output.WriteFloat(SwipeDurationMs);
      }
      if (HasZoomScale) {
        output.WriteRawTag(53);
        output.WriteFloat(ZoomScale);
      }
      if (HasZoomOutInitialScale) {
        output.WriteRawTag(61);
        output.WriteFloat(ZoomOutInitialScale);
      }
      if (HasVirtualJoystickRadius) {
        output.WriteRawTag(69);
        output.WriteFloat(VirtualJoystickRadius);
      }
      // The obsolete field 9 list is written before field 10, each element with its own tag and
      // length.
      controlPositionsByAspectRatios_.WriteTo(ref output, _repeated_controlPositionsByAspectRatios_codec);
      positionsByAspectRatios_.WriteTo(ref output, _repeated_positionsByAspectRatios_codec);
      if (HasShootModeMouseSensitivityOverride) {
        output.WriteRawTag(93);
        output.WriteFloat(ShootModeMouseSensitivityOverride);
      }
      if (HasShootModeFreelookSensitivityOverride) {
        output.WriteRawTag(101);
        output.WriteFloat(ShootModeFreelookSensitivityOverride);
      }
      if (HasScrollScaleOverride) {
        output.WriteRawTag(109);
        output.WriteFloat(ScrollScaleOverride);
      }
      if (HasVirtualWheelRadius) {
        output.WriteRawTag(117);
        output.WriteFloat(VirtualWheelRadius);
      }
      if (virtualWheelRadiusByAr_ != null) {
        // Tag 122 is followed by the nested SizeByAspectRatio's length and body.
        output.WriteRawTag(122);
        output.WriteMessage(VirtualWheelRadiusByAr);
      }
      if (HasVirtualWheelSpeed) {
        // Field 16 with wire type 5 gives (16<<3)|5 = 133, which is above 127 and so takes two
        // varint bytes. The low 7 bits, 5, with the continuation bit set make 133; then 133 >> 7 =
        // 1. WriteRawTag writes those two bytes exactly as given.
        output.WriteRawTag(133, 1);
        output.WriteFloat(VirtualWheelSpeed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must stay in step with InternalWriteTo. Every float costs its tag plus 4 bytes, the lists
    /// compute their own per-element sizes, and the nested message adds its length prefix.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasControlsBehavior) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ControlsBehavior);
      }
      size += controlPositions_.CalculateSize(_repeated_controlPositions_codec);
      size += controlUiOverridePositions_.CalculateSize(_repeated_controlUiOverridePositions_codec);
      if (HasDoubleTapDelayTimeMs) {
        size += 1 + 4;
      }
      if (HasSwipeDurationMs) {
        size += 1 + 4;
      }
      if (HasZoomScale) {
        size += 1 + 4;
      }
      if (HasZoomOutInitialScale) {
        size += 1 + 4;
      }
      if (HasVirtualJoystickRadius) {
        size += 1 + 4;
      }
      size += controlPositionsByAspectRatios_.CalculateSize(_repeated_controlPositionsByAspectRatios_codec);
      size += positionsByAspectRatios_.CalculateSize(_repeated_positionsByAspectRatios_codec);
      if (HasShootModeMouseSensitivityOverride) {
        size += 1 + 4;
      }
      if (HasShootModeFreelookSensitivityOverride) {
        size += 1 + 4;
      }
      if (HasScrollScaleOverride) {
        size += 1 + 4;
      }
      if (HasVirtualWheelRadius) {
        size += 1 + 4;
      }
      if (virtualWheelRadiusByAr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VirtualWheelRadiusByAr);
      }
      if (HasVirtualWheelSpeed) {
        // 2 tag bytes for field 16 plus 4 for the float, matching the two-byte tag written above.
        size += 2 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars present in other overwrite, all four lists are appended, and the wheel radius
    /// message is merged into an existing or newly created instance.
    /// </summary>
    public void MergeFrom(PlatformSimulatedTouchControls other) {
      if (other == null) {
        return;
      }
      if (other.HasControlsBehavior) {
        ControlsBehavior = other.ControlsBehavior;
      }
      controlPositions_.Add(other.controlPositions_);
      controlUiOverridePositions_.Add(other.controlUiOverridePositions_);
      if (other.HasDoubleTapDelayTimeMs) {
        DoubleTapDelayTimeMs = other.DoubleTapDelayTimeMs;
      }
      if (other.HasSwipeDurationMs) {
        SwipeDurationMs = other.SwipeDurationMs;
      }
      if (other.HasZoomScale) {
        ZoomScale = other.ZoomScale;
      }
      if (other.HasZoomOutInitialScale) {
        ZoomOutInitialScale = other.ZoomOutInitialScale;
      }
      if (other.HasVirtualJoystickRadius) {
        VirtualJoystickRadius = other.VirtualJoystickRadius;
      }
      controlPositionsByAspectRatios_.Add(other.controlPositionsByAspectRatios_);
      positionsByAspectRatios_.Add(other.positionsByAspectRatios_);
      if (other.HasShootModeMouseSensitivityOverride) {
        ShootModeMouseSensitivityOverride = other.ShootModeMouseSensitivityOverride;
      }
      if (other.HasShootModeFreelookSensitivityOverride) {
        ShootModeFreelookSensitivityOverride = other.ShootModeFreelookSensitivityOverride;
      }
      if (other.HasScrollScaleOverride) {
        ScrollScaleOverride = other.ScrollScaleOverride;
      }
      if (other.HasVirtualWheelRadius) {
        VirtualWheelRadius = other.VirtualWheelRadius;
      }
      if (other.virtualWheelRadiusByAr_ != null) {
        // Creates an empty SizeByAspectRatio first when this side has none, so other's instance is
        // never shared, and then copies only the parts other has set.
        if (virtualWheelRadiusByAr_ == null) {
          VirtualWheelRadiusByAr = new global::Google.Draroro.Shared.V1.SizeByAspectRatio();
        }
        VirtualWheelRadiusByAr.MergeFrom(other.VirtualWheelRadiusByAr);
      }
      if (other.HasVirtualWheelSpeed) {
        VirtualWheelSpeed = other.VirtualWheelSpeed;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// The same tag loop as the other messages. Each float case expects wire type 5, and a
    /// mismatched wire type goes to unknown fields.
    /// </summary>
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
          case 8: {
            ControlsBehavior = (global::Google.Draroro.Shared.V1.PlatformSimulatedTouchControls.Types.ControlsBehavior) input.ReadEnum();
            break;
          }
          case 18: {
            controlPositions_.AddEntriesFrom(ref input, _repeated_controlPositions_codec);
            break;
          }
          case 26: {
            controlUiOverridePositions_.AddEntriesFrom(ref input, _repeated_controlUiOverridePositions_codec);
            break;
          }
          case 37: {
            DoubleTapDelayTimeMs = input.ReadFloat();
            break;
          }
          case 45: {
            SwipeDurationMs = input.ReadFloat();
            break;
          }
          case 53: {
            ZoomScale = input.ReadFloat();
            break;
          }
          case 61: {
            ZoomOutInitialScale = input.ReadFloat();
            break;
          }
          case 69: {
            VirtualJoystickRadius = input.ReadFloat();
            break;
          }
          case 74: {
            controlPositionsByAspectRatios_.AddEntriesFrom(ref input, _repeated_controlPositionsByAspectRatios_codec);
            break;
          }
          case 82: {
            positionsByAspectRatios_.AddEntriesFrom(ref input, _repeated_positionsByAspectRatios_codec);
            break;
          }
          case 93: {
            ShootModeMouseSensitivityOverride = input.ReadFloat();
            break;
          }
          case 101: {
            ShootModeFreelookSensitivityOverride = input.ReadFloat();
            break;
          }
          case 109: {
            ScrollScaleOverride = input.ReadFloat();
            break;
          }
          case 117: {
            VirtualWheelRadius = input.ReadFloat();
            break;
          }
          case 122: {
            // A second occurrence of field 15 merges into the existing instance, so a later size
            // or ratio overrides the earlier one only where it is set.
            if (virtualWheelRadiusByAr_ == null) {
              VirtualWheelRadiusByAr = new global::Google.Draroro.Shared.V1.SizeByAspectRatio();
            }
            input.ReadMessage(VirtualWheelRadiusByAr);
            break;
          }
          // ReadTag returns the decoded tag value, so the two bytes 133, 1 arrive here as the
          // single number 133.
          case 133: {
            VirtualWheelSpeed = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PlatformSimulatedTouchControls message type.</summary>
    public static class Types {
      /// <summary>
      /// Behaviors a simulated touch control can perform. The numeric values are what
      /// ControlsBehavior writes and reads on the wire, so changing a number changes the meaning of
      /// already stored data.
      /// </summary>
      public enum ControlsBehavior {
        [pbr::OriginalName("BEHAVIOR_UNSPECIFIED")] BehaviorUnspecified = 0,
        [pbr::OriginalName("TAP")] Tap = 1,
        [pbr::OriginalName("DOUBLE_TAP")] DoubleTap = 2,
        [pbr::OriginalName("SWIPE")] Swipe = 3,
        [pbr::OriginalName("ZOOM_IN")] ZoomIn = 4,
        [pbr::OriginalName("ZOOM_OUT")] ZoomOut = 5,
        [pbr::OriginalName("VIRTUAL_JOYSTICK_UP")] VirtualJoystickUp = 6,
        [pbr::OriginalName("VIRTUAL_JOYSTICK_DOWN")] VirtualJoystickDown = 7,
        [pbr::OriginalName("VIRTUAL_JOYSTICK_LEFT")] VirtualJoystickLeft = 8,
        [pbr::OriginalName("VIRTUAL_JOYSTICK_RIGHT")] VirtualJoystickRight = 9,
        [pbr::OriginalName("SHOOT_MODE_TOGGLE")] ShootModeToggle = 10,
        [pbr::OriginalName("SHOOT_MODE_SUSPEND")] ShootModeSuspend = 11,
        [pbr::OriginalName("SHOOT_MODE_FREELOOK")] ShootModeFreelook = 12,
        [pbr::OriginalName("SHOOT_MODE_TAP")] ShootModeTap = 13,
        [pbr::OriginalName("SCROLL_LIST_UP")] ScrollListUp = 14,
        [pbr::OriginalName("SCROLL_LIST_DOWN")] ScrollListDown = 15,
        [pbr::OriginalName("VIRTUAL_WHEEL_LEFT")] VirtualWheelLeft = 16,
        [pbr::OriginalName("VIRTUAL_WHEEL_RIGHT")] VirtualWheelRight = 17,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
