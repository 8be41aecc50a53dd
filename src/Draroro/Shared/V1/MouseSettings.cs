/*
 * Three protocol-buffer message types are defined here, each holding its own field values and
 * converting itself to and from the protobuf binary wire format through the Google.Protobuf
 * runtime. MouseSettings and ScreenPositionRatio hold scalar fields whose presence is tracked in a
 * private bit mask, while InputContext holds a string, a nested InputIdentifier message and a list
 * of InputGroup messages, where presence means a non-null reference. In each type, the public
 * WriteTo and MergeFrom(CodedInputStream) hand the stream to the runtime, which calls back into
 * the explicit IBufferMessage methods that write or read the tags field by field. CalculateSize
 * must report exactly the number of bytes InternalWriteTo emits, since enclosing messages use it
 * for their length prefixes. Fields with unrecognized tags are kept in an UnknownFieldSet, written
 * back out after the known fields, and counted in equality and hashing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Draroro.Shared.V1
{
    /// <summary>
    /// Message with two optional boolean settings and one optional float setting; each field can be
    /// absent, which is distinct from being set to its default value.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class MouseSettings : pb::IMessage<MouseSettings>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser that builds each message by calling the parameterless constructor and then
        /// merging the input into it.
        /// </summary>
        private static readonly pb::MessageParser<MouseSettings> _parser = new pb::MessageParser<MouseSettings>(() => new MouseSettings());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the three fields: bit 1 marks field 1, bit 2 marks field 2, bit 4
        /// marks field 3. A zero mask means no field is set.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MouseSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // The descriptor is looked up by position in the reflection class's message list, so
            // this type resolves to entry 5.
            get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MouseSettings()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MouseSettings(MouseSettings other) : this()
        {
            // Copying the mask together with the backing fields keeps the copy's presence state
            // identical, including any value left in a backing field after a Clear call.
            _hasBits0 = other._hasBits0;
            allowMouseSensitivityAdjustment_ = other.allowMouseSensitivityAdjustment_;
            invertMouseMovement_ = other.invertMouseMovement_;
            mouseSensitivityMultiplier_ = other.mouseSensitivityMultiplier_;
            // Unknown fields are cloned, so changing the copy's unknown fields leaves the source
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MouseSettings Clone()
        {
            return new MouseSettings(this);
        }

        /// <summary>
        /// Field number used on the wire; the tag for this field is (1 &lt;&lt; 3) | 0, which is 8.
        /// </summary>
        public const int AllowMouseSensitivityAdjustmentFieldNumber = 1;
        private static readonly bool AllowMouseSensitivityAdjustmentDefaultValue = false;
        private bool allowMouseSensitivityAdjustment_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AllowMouseSensitivityAdjustment
        {
            get
            {
                // When the presence bit is off, the declared default is returned instead of the
                // backing field, so a value left behind by Clear is never visible.
                if ((_hasBits0 & 1) != 0) { return allowMouseSensitivityAdjustment_; }
                else { return AllowMouseSensitivityAdjustmentDefaultValue; }
            }
            set
            {
                // Any assignment, including one of the default value, marks the field as present,
                // so it will be written on serialization.
                _hasBits0 |= 1;
                allowMouseSensitivityAdjustment_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAllowMouseSensitivityAdjustment
        {
            // Tells an explicitly set value apart from an absent one; the getter alone cannot,
            // because both may return false.
            get { return (_hasBits0 & 1) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAllowMouseSensitivityAdjustment()
        {
            // Only the presence bit is cleared; the backing field keeps its old value, but the
            // getter, Equals, serialization and size all treat the field as absent.
            _hasBits0 &= ~1;
        }

        public const int InvertMouseMovementFieldNumber = 2;
        private static readonly bool InvertMouseMovementDefaultValue = false;
        private bool invertMouseMovement_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool InvertMouseMovement
        {
            get
            {
                if ((_hasBits0 & 2) != 0) { return invertMouseMovement_; }
                else { return InvertMouseMovementDefaultValue; }
            }
            set
            {
                _hasBits0 |= 2;
                invertMouseMovement_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInvertMouseMovement
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInvertMouseMovement()
        {
            _hasBits0 &= ~2;
        }

        public const int MouseSensitivityMultiplierFieldNumber = 3;
        private static readonly float MouseSensitivityMultiplierDefaultValue = 0F;
        private float mouseSensitivityMultiplier_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float MouseSensitivityMultiplier
        {
            get
            {
                if ((_hasBits0 & 4) != 0) { return mouseSensitivityMultiplier_; }
                else { return MouseSensitivityMultiplierDefaultValue; }
            }
            set
            {
                _hasBits0 |= 4;
                mouseSensitivityMultiplier_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMouseSensitivityMultiplier
        {
            get { return (_hasBits0 & 4) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMouseSensitivityMultiplier()
        {
            _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // Any object that is not a MouseSettings, including null, becomes null through the
            // cast and so compares unequal.
            return Equals(other as MouseSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MouseSettings other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Comparison goes through the getters, so an absent field and a field explicitly set
            // to its default compare as equal.
            if (AllowMouseSensitivityAdjustment != other.AllowMouseSensitivityAdjustment) return false;
            if (InvertMouseMovement != other.InvertMouseMovement) return false;
            // Floats are compared by bit pattern: a NaN equals a NaN with the same bits, while 0.0
            // and -0.0 are different.
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(MouseSensitivityMultiplier, other.MouseSensitivityMultiplier)) return false;
            // Two messages with equal known fields still differ if their preserved unknown fields
            // differ.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            // Only present fields contribute, and each contribution is XORed into a seed of 1.
            if (HasAllowMouseSensitivityAdjustment) hash ^= AllowMouseSensitivityAdjustment.GetHashCode();
            if (HasInvertMouseMovement) hash ^= InvertMouseMovement.GetHashCode();
            if (HasMouseSensitivityMultiplier) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(MouseSensitivityMultiplier);
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Produces a JSON-style rendering meant for debugging output, which the
            // DebuggerDisplay attribute also uses.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // The runtime takes this stream and calls InternalWriteTo below with a write context.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in field-number order, and only if present; an empty message
            // writes no bytes.
            if (HasAllowMouseSensitivityAdjustment)
            {
                // Tag 8 is field 1 with wire type 0 (varint); a bool then takes one byte.
                output.WriteRawTag(8);
                output.WriteBool(AllowMouseSensitivityAdjustment);
            }
            if (HasInvertMouseMovement)
            {
                output.WriteRawTag(16);
                output.WriteBool(InvertMouseMovement);
            }
            if (HasMouseSensitivityMultiplier)
            {
                // Tag 29 is field 3 with wire type 5 (fixed 32-bit), so the float follows as four
                // little-endian bytes.
                output.WriteRawTag(29);
                output.WriteFloat(MouseSensitivityMultiplier);
            }
            if (_unknownFields != null)
            {
                // Unknown fields are written last, after all known fields.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Each term is tag bytes plus payload bytes; for example, with all three fields set
            // the size is 2 + 2 + 5 = 9 bytes, plus any unknown fields.
            int size = 0;
            if (HasAllowMouseSensitivityAdjustment)
            {
                size += 1 + 1;
            }
            if (HasInvertMouseMovement)
            {
                size += 1 + 1;
            }
            if (HasMouseSensitivityMultiplier)
            {
                // One tag byte plus a fixed four-byte float.
                size += 1 + 4;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MouseSettings other)
        {
            // Merging a null message does nothing.
            if (other == null)
            {
                return;
            }
            // Only fields present in the other message overwrite this one; absent fields leave
            // this message's values as they are.
            if (other.HasAllowMouseSensitivityAdjustment)
            {
                AllowMouseSensitivityAdjustment = other.AllowMouseSensitivityAdjustment;
            }
            if (other.HasInvertMouseMovement)
            {
                InvertMouseMovement = other.InvertMouseMovement;
            }
            if (other.HasMouseSensitivityMultiplier)
            {
                MouseSensitivityMultiplier = other.MouseSensitivityMultiplier;
            }
            // Unknown fields from the other message are combined with this message's own set, not
            // swapped in for it.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Reading merges into the current state rather than clearing it first; the runtime
            // calls InternalMergeFrom below.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // A tag of 0 means the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 is end-group; reaching it means this message was embedded as a group
                // and its content ends here.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        // Any tag not matched below, including a known field number carrying an
                        // unexpected wire type, is kept as an unknown field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        {
                            AllowMouseSensitivityAdjustment = input.ReadBool();
                            break;
                        }
                    case 16:
                        {
                            InvertMouseMovement = input.ReadBool();
                            break;
                        }
                    // If the same field appears more than once, each read overwrites the previous
                    // one, so the last value wins.
                    case 29:
                        {
                            MouseSensitivityMultiplier = input.ReadFloat();
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Message that pairs a label and an identifier with a list of active remapping groups; the
    /// label's presence is a non-null reference and the identifier's presence is a non-null nested
    /// message.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class InputContext : pb::IMessage<InputContext>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<InputContext> _parser = new pb::MessageParser<InputContext>(() => new InputContext());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<InputContext> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InputContext()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InputContext(InputContext other) : this()
        {
            // Strings are immutable, so sharing the reference is enough for the copy.
            localizedContextLabel_ = other.localizedContextLabel_;
            // The nested identifier and the list are cloned, so the copy shares no mutable message
            // state with the source.
            inputContextId_ = other.inputContextId_ != null ? other.inputContextId_.Clone() : null;
            activeRemappingGroups_ = other.activeRemappingGroups_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InputContext Clone()
        {
            return new InputContext(this);
        }

        public const int LocalizedContextLabelFieldNumber = 1;
        private static readonly string LocalizedContextLabelDefaultValue = "";
        private string localizedContextLabel_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LocalizedContextLabel
        {
            // An absent label reads as the declared default value, so callers must use
            // HasLocalizedContextLabel to tell absence apart.
            get { return localizedContextLabel_ ?? LocalizedContextLabelDefaultValue; }
            set
            {
                // Null is rejected with an exception; use ClearLocalizedContextLabel to make the
                // field absent.
                localizedContextLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLocalizedContextLabel
        {
            // Presence is tracked through null rather than through a bit mask.
            get { return localizedContextLabel_ != null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLocalizedContextLabel()
        {
            // Setting the field back to null makes it absent, so it is skipped on write.
            localizedContextLabel_ = null;
        }

        public const int InputContextIdFieldNumber = 2;
        /// <summary>
        /// Null means the nested message is absent; the getter returns null in that case rather
        /// than an empty instance.
        /// </summary>
        private global::Google.Draroro.Shared.V1.InputIdentifier inputContextId_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Shared.V1.InputIdentifier InputContextId
        {
            get { return inputContextId_; }
            set
            {
                // Unlike the string setter, null is accepted here and clears the field.
                inputContextId_ = value;
            }
        }

        public const int ActiveRemappingGroupsFieldNumber = 3;
        /// <summary>
        /// Codec for the repeated field; 26 is field 3 with wire type 2 (length-delimited), so each
        /// element is written as its own tagged, length-prefixed entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::Google.Draroro.Shared.V1.InputGroup> _repeated_activeRemappingGroups_codec
            = pb::FieldCodec.ForMessage(26, global::Google.Draroro.Shared.V1.InputGroup.Parser);
        /// <summary>
        /// The list is created once and never replaced; callers change its contents in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputGroup> activeRemappingGroups_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputGroup>();

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Google.Draroro.Shared.V1.InputGroup> ActiveRemappingGroups
        {
            // No setter exists, so callers add, remove or clear entries on the returned list.
            get { return activeRemappingGroups_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as InputContext);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(InputContext other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Uses the getter, so an absent label and a label set to the default compare equal.
            if (LocalizedContextLabel != other.LocalizedContextLabel) return false;
            // Null-safe comparison: two absent identifiers are equal, and one absent and one
            // present are not.
            if (!object.Equals(InputContextId, other.InputContextId)) return false;
            // Lists are equal only if they have the same count and equal elements in the same
            // order.
            if (!activeRemappingGroups_.Equals(other.activeRemappingGroups_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (HasLocalizedContextLabel) hash ^= LocalizedContextLabel.GetHashCode();
            // The identifier's hash is included only when present; the list's hash is always
            // included, even when it is empty.
            if (inputContextId_ != null) hash ^= InputContextId.GetHashCode();
            hash ^= activeRemappingGroups_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Order on the wire: label (tag 10), identifier (tag 18), then each group (tag 26),
            // then unknown fields.
            if (HasLocalizedContextLabel)
            {
                output.WriteRawTag(10);
                output.WriteString(LocalizedContextLabel);
            }
            if (inputContextId_ != null)
            {
                output.WriteRawTag(18);
                // The nested message is written with a length prefix taken from its own
                // CalculateSize.
                output.WriteMessage(InputContextId);
            }
            // Each element gets its own tag 26 and length prefix; an empty list writes nothing.
            activeRemappingGroups_.WriteTo(ref output, _repeated_activeRemappingGroups_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (HasLocalizedContextLabel)
            {
                // One tag byte plus the string's length prefix and its UTF-8 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalizedContextLabel);
            }
            if (inputContextId_ != null)
            {
                // One tag byte plus the nested message's length prefix and its body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputContextId);
            }
            // The codec counts each element's tag, length prefix and body.
            size += activeRemappingGroups_.CalculateSize(_repeated_activeRemappingGroups_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(InputContext other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasLocalizedContextLabel)
            {
                LocalizedContextLabel = other.LocalizedContextLabel;
            }
            // A present nested identifier is merged field by field into this one, creating an
            // empty instance first if needed, rather than replacing the reference.
            if (other.inputContextId_ != null)
            {
                if (inputContextId_ == null)
                {
                    InputContextId = new global::Google.Draroro.Shared.V1.InputIdentifier();
                }
                InputContextId.MergeFrom(other.InputContextId);
            }
            // Groups are appended, so merging a message into itself or merging twice duplicates
            // entries.
            activeRemappingGroups_.Add(other.activeRemappingGroups_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            LocalizedContextLabel = input.ReadString();
                            break;
                        }
                    case 18:
                        {
                            // A repeated occurrence of field 2 merges into the existing identifier
                            // instead of replacing it.
                            if (inputContextId_ == null)
                            {
                                InputContextId = new global::Google.Draroro.Shared.V1.InputIdentifier();
                            }
                            input.ReadMessage(InputContextId);
                            break;
                        }
                    case 26:
                        {
                            // Each occurrence of tag 26 appends one more group to the list.
                            activeRemappingGroups_.AddEntriesFrom(ref input, _repeated_activeRemappingGroups_codec);
                            break;
                        }
                }
            }
        }
    }

    /// <summary>
    /// Message holding an optional horizontal and vertical ratio as two floats, with presence
    /// tracked in a bit mask as in MouseSettings.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class ScreenPositionRatio : pb::IMessage<ScreenPositionRatio>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<ScreenPositionRatio> _parser = new pb::MessageParser<ScreenPositionRatio>(() => new ScreenPositionRatio());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks the X ratio as present and bit 2 marks the Y ratio.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScreenPositionRatio> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Looked up by position in the reflection class's message list, so this type resolves
            // to entry 7.
            get { return global::Google.Draroro.Shared.V1.InputMapStrippedReflection.Descriptor.MessageTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScreenPositionRatio()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScreenPositionRatio(ScreenPositionRatio other) : this()
        {
            // The mask is copied with both floats, so presence is the same in the copy.
            _hasBits0 = other._hasBits0;
            xPositionRatio_ = other.xPositionRatio_;
            yPositionRatio_ = other.yPositionRatio_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScreenPositionRatio Clone()
        {
            return new ScreenPositionRatio(this);
        }

        public const int XPositionRatioFieldNumber = 1;
        private static readonly float XPositionRatioDefaultValue = 0F;
        private float xPositionRatio_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float XPositionRatio
        {
            get
            {
                // When the bit is off, the declared default is returned even if an older value is
                // still stored.
                if ((_hasBits0 & 1) != 0) { return xPositionRatio_; }
                else { return XPositionRatioDefaultValue; }
            }
            set
            {
                _hasBits0 |= 1;
                xPositionRatio_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasXPositionRatio
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearXPositionRatio()
        {
            // Only the presence bit is cleared; the stored float is ignored until the field is set
            // again.
            _hasBits0 &= ~1;
        }

        public const int YPositionRatioFieldNumber = 2;
        private static readonly float YPositionRatioDefaultValue = 0F;
        private float yPositionRatio_;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float YPositionRatio
        {
            get
            {
                if ((_hasBits0 & 2) != 0) { return yPositionRatio_; }
                else { return YPositionRatioDefaultValue; }
            }
            set
            {
                _hasBits0 |= 2;
                yPositionRatio_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasYPositionRatio
        {
            get { return (_hasBits0 & 2) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearYPositionRatio()
        {
            _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as ScreenPositionRatio);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScreenPositionRatio other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Both ratios are compared by bit pattern through their getters, so an absent ratio
            // equals one set to the default value.
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(XPositionRatio, other.XPositionRatio)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(YPositionRatio, other.YPositionRatio)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            // Only present ratios are mixed into the hash.
            if (HasXPositionRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(XPositionRatio);
            if (HasYPositionRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(YPositionRatio);
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (HasXPositionRatio)
            {
                // Tag 13 is field 1 with wire type 5, followed by four float bytes.
                output.WriteRawTag(13);
                output.WriteFloat(XPositionRatio);
            }
            if (HasYPositionRatio)
            {
                // Tag 21 is field 2 with wire type 5.
                output.WriteRawTag(21);
                output.WriteFloat(YPositionRatio);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // With both ratios set the size is 5 + 5 = 10 bytes, plus any unknown fields.
            int size = 0;
            if (HasXPositionRatio)
            {
                size += 1 + 4;
            }
            if (HasYPositionRatio)
            {
                size += 1 + 4;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ScreenPositionRatio other)
        {
            if (other == null)
            {
                return;
            }
            // Only ratios present in the other message overwrite this message's values.
            if (other.HasXPositionRatio)
            {
                XPositionRatio = other.XPositionRatio;
            }
            if (other.HasYPositionRatio)
            {
                YPositionRatio = other.YPositionRatio;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // The input is read until a zero tag or an end-group tag.
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // A float sent with any wire type other than 5 has a different tag and lands
                    // in the unknown fields instead.
                    case 13:
                        {
                            XPositionRatio = input.ReadFloat();
                            break;
                        }
                    case 21:
                        {
                            YPositionRatio = input.ReadFloat();
                            break;
                        }
                }
            }
        }
    }
}
