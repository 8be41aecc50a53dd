/*
 * Defines the InputGroup protobuf message and three enums, two of which type its fields, along
 * with its binary serialization. An InputGroup holds a label, two ordered lists of InputAction
 * messages, an optional InputIdentifier and two enum settings. Presence is tracked in three ways:
 * null for the label and the identifier, bits in _hasBits0 for the two enums, and list contents
 * for the repeated fields. InternalMergeFrom reads bytes and InternalWriteTo writes them, with
 * CalculateSize predicting the written length; both walk the fields in number order and pass
 * unrecognised fields through _unknownFields, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  /// <summary>
  /// Value 0 is what a field of this type reads as when unset; OriginalName keeps the schema
  /// spelling for reflection and JSON output.
  /// </summary>
  public enum KeyboardLayout {
    [pbr::OriginalName("LAYOUT_UNKNOWN")] LayoutUnknown = 0,
    [pbr::OriginalName("LAYOUT_QWERTY")] LayoutQwerty = 1,
    [pbr::OriginalName("LAYOUT_AZERTY")] LayoutAzerty = 2,
    [pbr::OriginalName("LAYOUT_QWERTZ")] LayoutQwertz = 3,
  }

  /// <summary>
  /// InputGroup.InputGroupStatus falls back to GroupStatusUnspecified (0) whenever its presence bit
  /// is clear.
  /// </summary>
  public enum InputGroupStatus {
    [pbr::OriginalName("GROUP_STATUS_UNSPECIFIED")] GroupStatusUnspecified = 0,
    [pbr::OriginalName("GROUP_STATUS_ACTIVE")] GroupStatusActive = 1,
    [pbr::OriginalName("GROUP_STATUS_INACTIVE")] GroupStatusInactive = 2,
  }

  /// <summary>
  /// InputGroup.InputRemappingOption falls back to RemapOptionUnspecified (0) whenever its presence
  /// bit is clear.
  /// </summary>
  public enum InputRemapOption {
    [pbr::OriginalName("REMAP_OPTION_UNSPECIFIED")] RemapOptionUnspecified = 0,
    [pbr::OriginalName("REMAP_OPTION_ENABLED")] RemapOptionEnabled = 1,
    [pbr::OriginalName("REMAP_OPTION_DISABLED")] RemapOptionDisabled = 2,
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InputGroup : pb::IMessage<InputGroup>, pb::IBufferMessage {
    /// <summary>
    /// The factory gives each parse a fresh InputGroup to merge bytes into.
    /// </summary>
    private static readonly pb::MessageParser<InputGroup> _parser = new pb::MessageParser<InputGroup>(() => new InputGroup());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks InputRemappingOption as present and bit 2 marks InputGroupStatus; a cleared bit
    /// means the field is not written and reads as its default.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<InputGroup> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InputGroup() {
    }

    /// <summary>
    /// Presence bits and values are copied; both lists and the identifier are cloned so later edits
    /// to this copy do not reach other's list or identifier objects, while the immutable label
    /// string is shared.
    /// </summary>
    public InputGroup(InputGroup other) : this() {
      _hasBits0 = other._hasBits0;
      groupLabel_ = other.groupLabel_;
      inputActions_ = other.inputActions_.Clone();
      inputGroupId_ = other.inputGroupId_ != null ? other.inputGroupId_.Clone() : null;
      inputRemappingOption_ = other.inputRemappingOption_;
      inputGroupStatus_ = other.inputGroupStatus_;
      shootModeActions_ = other.shootModeActions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InputGroup Clone() {
      return new InputGroup(this);
    }

    /// <summary>Field number for the "group_label" field.</summary>
    public const int GroupLabelFieldNumber = 1;
    private readonly static string GroupLabelDefaultValue = "";

    private string groupLabel_;
    public string GroupLabel {
      // An unset label reads as the default, so callers never get null; HasGroupLabel is what
      // tells unset apart from set-to-default.
      get { return groupLabel_ ?? GroupLabelDefaultValue; }
      set {
        // Null is rejected with an exception; ClearGroupLabel is the way to unset the field.
        groupLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "group_label" field is set</summary>
    public bool HasGroupLabel {
      get { return groupLabel_ != null; }
    }
    /// <summary>Clears the value of the "group_label" field</summary>
    public void ClearGroupLabel() {
      groupLabel_ = null;
    }

    /// <summary>Field number for the "input_actions" field.</summary>
    public const int InputActionsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left by 3, ORed with wire type 2 (length-delimited); the codec
    /// writes each element with this tag and a length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.InputAction> _repeated_inputActions_codec
        = pb::FieldCodec.ForMessage(18, global::Google.Draroro.Shared.V1.InputAction.Parser);
    /// <summary>
    /// Readonly and never null; callers, parsing and merging all mutate this one list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputAction> inputActions_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputAction>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputAction> InputActions {
      get { return inputActions_; }
    }

    /// <summary>Field number for the "input_group_id" field.</summary>
    public const int InputGroupIdFieldNumber = 3;
    /// <summary>
    /// Null means absent; there is no Has property for this field, so callers test for null.
    /// </summary>
    private global::Google.Draroro.Shared.V1.InputIdentifier inputGroupId_;
    public global::Google.Draroro.Shared.V1.InputIdentifier InputGroupId {
      get { return inputGroupId_; }
      set {
        inputGroupId_ = value;
      }
    }

    /// <summary>Field number for the "input_remapping_option" field.</summary>
    public const int InputRemappingOptionFieldNumber = 4;
    private readonly static global::Google.Draroro.Shared.V1.InputRemapOption InputRemappingOptionDefaultValue = global::Google.Draroro.Shared.V1.InputRemapOption.RemapOptionUnspecified;

    private global::Google.Draroro.Shared.V1.InputRemapOption inputRemappingOption_;
    public global::Google.Draroro.Shared.V1.InputRemapOption InputRemappingOption {
      // The stored value is returned only while bit 1 is set.
      get { if ((_hasBits0 & 1) != 0) { return inputRemappingOption_; } else { return InputRemappingOptionDefaultValue; } }
      set {
        _hasBits0 |= 1;
        inputRemappingOption_ = value;
      }
    }
    /// <summary>Gets whether the "input_remapping_option" field is set</summary>
    public bool HasInputRemappingOption {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "input_remapping_option" field</summary>
    public void ClearInputRemappingOption() {
      // Only the bit is cleared; the stale stored value remains but the getter hides it and writes
      // skip it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "input_group_status" field.</summary>
    public const int InputGroupStatusFieldNumber = 5;
    private readonly static global::Google.Draroro.Shared.V1.InputGroupStatus InputGroupStatusDefaultValue = global::Google.Draroro.Shared.V1.InputGroupStatus.GroupStatusUnspecified;

    private global::Google.Draroro.Shared.V1.InputGroupStatus inputGroupStatus_;
    public global::Google.Draroro.Shared.V1.InputGroupStatus InputGroupStatus {
      get { if ((_hasBits0 & 2) != 0) { return inputGroupStatus_; } else { return InputGroupStatusDefaultValue; } }
      set {
        _hasBits0 |= 2;
        inputGroupStatus_ = value;
      }
    }
    /// <summary>Gets whether the "input_group_status" field is set</summary>
    public bool HasInputGroupStatus {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "input_group_status" field</summary>
    public void ClearInputGroupStatus() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "shoot_mode_actions" field.</summary>
    public const int ShootModeActionsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, so each element is written length-prefixed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.InputAction> _repeated_shootModeActions_codec
        = pb::FieldCodec.ForMessage(50, global::Google.Draroro.Shared.V1.InputAction.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputAction> shootModeActions_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputAction>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputAction> ShootModeActions {
      get { return shootModeActions_; }
    }

    public override bool Equals(object other) {
      return Equals(other as InputGroup);
    }

    public bool Equals(InputGroup other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields compare through their getters, so here an unset field and one set to its default
      // are equal.
      if (GroupLabel != other.GroupLabel) return false;
      // Lists compare element by element and in order.
      if(!inputActions_.Equals(other.inputActions_)) return false;
      if (!object.Equals(InputGroupId, other.InputGroupId)) return false;
      if (InputRemappingOption != other.InputRemappingOption) return false;
      if (InputGroupStatus != other.InputGroupStatus) return false;
      if(!shootModeActions_.Equals(other.shootModeActions_)) return false;
      // Unknown fields are compared as well, so messages that differ only in unrecognised data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Each present field XORs its hash in, and absent fields add nothing.
      int hash = 1;
      if (HasGroupLabel) hash ^= GroupLabel.GetHashCode();
      hash ^= inputActions_.GetHashCode();
      if (inputGroupId_ != null) hash ^= InputGroupId.GetHashCode();
      if (HasInputRemappingOption) hash ^= InputRemappingOption.GetHashCode();
      if (HasInputGroupStatus) hash ^= InputGroupStatus.GetHashCode();
      hash ^= shootModeActions_.GetHashCode();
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
      // Optional fields are written only when present, tag first: 10 is field 1 length-delimited,
      // 26 is field 3 length-delimited, and 32 and 40 are fields 4 and 5 as varints.
      if (HasGroupLabel) {
        output.WriteRawTag(10);
        output.WriteString(GroupLabel);
      }
      // Every element is written with tag 18; an empty list writes no bytes.
      inputActions_.WriteTo(ref output, _repeated_inputActions_codec);
      if (inputGroupId_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(InputGroupId);
      }
      if (HasInputRemappingOption) {
        output.WriteRawTag(32);
        output.WriteEnum((int) InputRemappingOption);
      }
      if (HasInputGroupStatus) {
        output.WriteRawTag(40);
        output.WriteEnum((int) InputGroupStatus);
      }
      shootModeActions_.WriteTo(ref output, _repeated_shootModeActions_codec);
      // Unknown fields go after the known ones, so data this schema does not recognise is written
      // back out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree with InternalWriteTo byte for byte, because an enclosing message takes its length
    /// prefix from this value. Each present field costs one tag byte, since field numbers 1 to 6
    /// encode in one byte; for example, the label "ab" adds 1 + (1 length byte + 2) = 4.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasGroupLabel) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupLabel);
      }
      size += inputActions_.CalculateSize(_repeated_inputActions_codec);
      if (inputGroupId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputGroupId);
      }
      if (HasInputRemappingOption) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InputRemappingOption);
      }
      if (HasInputGroupStatus) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InputGroupStatus);
      }
      size += shootModeActions_.CalculateSize(_repeated_shootModeActions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars that are set in other overwrite these, lists are appended rather than replaced, and
    /// the identifier is merged field by field; a null other does nothing.
    /// </summary>
    public void MergeFrom(InputGroup other) {
      if (other == null) {
        return;
      }
      if (other.HasGroupLabel) {
        GroupLabel = other.GroupLabel;
      }
      inputActions_.Add(other.inputActions_);
      if (other.inputGroupId_ != null) {
        // An empty identifier is created first so the merge has a target; an existing one keeps
        // any fields that other leaves unset.
        if (inputGroupId_ == null) {
          InputGroupId = new global::Google.Draroro.Shared.V1.InputIdentifier();
        }
        InputGroupId.MergeFrom(other.InputGroupId);
      }
      if (other.HasInputRemappingOption) {
        InputRemappingOption = other.InputRemappingOption;
      }
      if (other.HasInputGroupStatus) {
        InputGroupStatus = other.InputGroupStatus;
      }
      shootModeActions_.Add(other.shootModeActions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tag 0 signals the end of input, and the loop reads until it arrives.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is the low three bits of an end-group tag; returning here leaves the enclosing
      // parser to handle it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below, including a known field number arriving with a different wire
            // type, are stored as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of field 1 overwrites an earlier one.
            GroupLabel = input.ReadString();
            break;
          }
          case 18: {
            // Appends, so each occurrence on the wire adds elements rather than replacing the
            // list.
            inputActions_.AddEntriesFrom(ref input, _repeated_inputActions_codec);
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge into the same identifier instead of replacing
            // it.
            if (inputGroupId_ == null) {
              InputGroupId = new global::Google.Draroro.Shared.V1.InputIdentifier();
            }
            input.ReadMessage(InputGroupId);
            break;
          }
          case 32: {
            // The cast keeps numbers outside the enum as raw integer values, so they are written
            // back unchanged.
            InputRemappingOption = (global::Google.Draroro.Shared.V1.InputRemapOption) input.ReadEnum();
            break;
          }
          case 40: {
            InputGroupStatus = (global::Google.Draroro.Shared.V1.InputGroupStatus) input.ReadEnum();
            break;
          }
          case 50: {
            // Elements from each occurrence of tag 50 are appended in wire order.
            shootModeActions_.AddEntriesFrom(ref input, _repeated_shootModeActions_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
