/*
 * Defines the protocol buffer enums and message classes for a feedback upload call.
 * UploadFeedbackRequest is the root: it holds free text, nested SystemInfo, MiniBugReport and
 * CollectionInfo messages, and a one-of context. UploadFeedbackResponse declares no fields. Every
 * message follows the same two paths. Parsing goes from a static Parser through MergeFrom into
 * InternalMergeFrom, which switches on wire tags; writing goes through WriteTo into
 * InternalWriteTo, which emits present fields in field-number order. Presence is tracked as a null
 * reference for strings, bytes and messages, and as bits in _hasBits0 for bools, integers and
 * enums. CalculateSize must agree byte for byte with InternalWriteTo, because a nested message is
 * written behind a length prefix taken from it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Gateway.Adapter.Battlestar.V1.Proto {

  /// <summary>
  /// Only the integer value of a member reaches the binary encoding. OriginalName links each member
  /// to its schema name, which reflection and the JSON formatter used by ToString rely on. Zero is
  /// what UploadFeedbackRequest.FeedbackSource returns while unset. A number read off the wire with
  /// no matching member is still cast into this enum, so a switch over it needs a default branch.
  /// </summary>
  public enum FeedbackSource {
    [pbr::OriginalName("FEEDBACK_SOURCE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("FEEDBACK_SOURCE_USER")] User = 1,
    [pbr::OriginalName("FEEDBACK_SOURCE_DEVELOPER")] Developer = 2,
    [pbr::OriginalName("FEEDBACK_SOURCE_INSTALLER")] Installer = 3,
  }

  /// <summary>
  /// Members are numbered consecutively from Unknown 0. Stored data keeps only the number, so
  /// renumbering an existing member would change the meaning of already encoded values. Renaming
  /// the C# member name leaves the encoding unchanged.
  /// </summary>
  public enum GraphicsStack {
    [pbr::OriginalName("GRAPHICS_STACK_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("GRAPHICS_STACK_HOST_ANGLE_D3D11")] HostAngleD3D11 = 1,
    [pbr::OriginalName("GRAPHICS_STACK_GUEST_ANGLE_VULKAN")] GuestAngleVulkan = 2,
    [pbr::OriginalName("GRAPHICS_STACK_GUEST_ANGLE_NEXUS")] GuestAngleNexus = 3,
  }

  /// <summary>
  /// None is a real value, 3, distinct from the zero default Unknown. A field of this type that was
  /// never set reads as Unknown, not as None, and an explicit None is encoded as the varint 3.
  /// </summary>
  public enum Hypervisor {
    [pbr::OriginalName("HYPERVISOR_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("HYPERVISOR_WHPX")] Whpx = 1,
    [pbr::OriginalName("HYPERVISOR_GHAXM")] Ghaxm = 2,
    [pbr::OriginalName("HYPERVISOR_NONE")] None = 3,
  }

  /// <summary>
  /// Tiers run from Unsupported 1 up to Diamond 4 in declared order, so comparing casted int values
  /// ranks them in that order. Unknown 0 sits below every real tier, so code that ranks by number
  /// treats an unset tier as the lowest.
  /// </summary>
  public enum MachineTier {
    [pbr::OriginalName("MACHINE_TIER_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("MACHINE_TIER_UNSUPPORTED")] Unsupported = 1,
    [pbr::OriginalName("MACHINE_TIER_SILVER")] Silver = 2,
    [pbr::OriginalName("MACHINE_TIER_GOLD")] Gold = 3,
    [pbr::OriginalName("MACHINE_TIER_DIAMOND")] Diamond = 4,
  }

  /// <summary>
  /// Unspecified 0 is the default for an unset field. Full 1 and NoEmulator 2 are the explicit
  /// choices, each encoded as a single varint byte.
  /// </summary>
  public enum InstallVariant {
    [pbr::OriginalName("INSTALL_VARIANT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("INSTALL_VARIANT_FULL")] Full = 1,
    [pbr::OriginalName("INSTALL_VARIANT_NO_EMULATOR")] NoEmulator = 2,
  }

  /// <summary>
  /// GpuInfo.DriverCurrentness returns Unknown 0 until that field is set. Ancient 1 through Current
  /// 4 each fit in one varint byte. For example, Outdated costs one tag byte plus one value byte,
  /// two bytes in total.
  /// </summary>
  public enum GraphicsDriverCurrentness {
    [pbr::OriginalName("GRAPHICS_DRIVER_CURRENTNESS_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("GRAPHICS_DRIVER_CURRENTNESS_ANCIENT")] Ancient = 1,
    [pbr::OriginalName("GRAPHICS_DRIVER_CURRENTNESS_OUTDATED")] Outdated = 2,
    [pbr::OriginalName("GRAPHICS_DRIVER_CURRENTNESS_OLDER_THAN_OS")] OlderThanOs = 3,
    [pbr::OriginalName("GRAPHICS_DRIVER_CURRENTNESS_CURRENT")] Current = 4,
  }

  /// <summary>
  /// Root request message. Strings and the enum use explicit presence, and nested messages stay
  /// null until set or merged. UserInitiatedContext and SurveyContext share the single slot
  /// context_, so at most one of them is present at a time. The DebuggerDisplay attribute shows
  /// ToString's JSON text in the debugger.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UploadFeedbackRequest : pb::IMessage<UploadFeedbackRequest>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory supplies a fresh empty request for each parse. Bytes handed to
    /// it flow through MergeFrom(CodedInputStream) into InternalMergeFrom, so parsing starts from a
    /// clean object rather than an existing one.
    /// </summary>
    private static readonly pb::MessageParser<UploadFeedbackRequest> _parser = new pb::MessageParser<UploadFeedbackRequest>(() => new UploadFeedbackRequest());
    /// <summary>
    /// Holds every field whose tag InternalMergeFrom does not recognise. It stays null until the
    /// first such field arrives. InternalWriteTo writes it after the known fields, so data under
    /// unrecognised tags survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for value-typed fields; here only bit 1 is used, marking FeedbackSource as
    /// set. String and message fields need no bit, because a null reference already means absent.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<UploadFeedbackRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects this message in the reflection descriptor's MessageTypes list. Each class
      // uses its own fixed index, and that index must match the message's position in the
      // descriptor, or reflection and JSON formatting would describe the wrong type.
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadFeedbackRequest() {
    }

    /// <summary>
    /// Copies _hasBits0 first, so FeedbackSource presence carries over together with its value.
    /// Strings are shared because .NET strings are immutable. Nested messages are cloned, so the
    /// copy can be changed without touching the original.
    /// </summary>
    public UploadFeedbackRequest(UploadFeedbackRequest other) : this() {
      _hasBits0 = other._hasBits0;
      userFeedbackMessage_ = other.userFeedbackMessage_;
      systemInfo_ = other.systemInfo_ != null ? other.systemInfo_.Clone() : null;
      sessionInfo_ = other.sessionInfo_ != null ? other.sessionInfo_.Clone() : null;
      miniBugReport_ = other.miniBugReport_ != null ? other.miniBugReport_.Clone() : null;
      collectionInfo_ = other.collectionInfo_ != null ? other.collectionInfo_.Clone() : null;
      feedbackSource_ = other.feedbackSource_;
      // The oneof is rebuilt through its setters, which also set contextCase_. When the source
      // case is None, neither branch runs and the copy keeps None from the field initializer.
      switch (other.ContextCase) {
        case ContextOneofCase.UserInitiatedContext:
          UserInitiatedContext = other.UserInitiatedContext.Clone();
          break;
        case ContextOneofCase.SurveyContext:
          SurveyContext = other.SurveyContext.Clone();
          break;
      }

      // Unknown fields are cloned rather than shared, so later merges into the copy leave the
      // original's retained data as it was.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadFeedbackRequest Clone() {
      return new UploadFeedbackRequest(this);
    }

    /// <summary>Field number for the "user_feedback_message" field.</summary>
    public const int UserFeedbackMessageFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while the field is unset. An unset message and one set to the empty
    /// string read the same through UserFeedbackMessage; only HasUserFeedbackMessage and the
    /// encoded output tell them apart.
    /// </summary>
    private readonly static string UserFeedbackMessageDefaultValue = "";

    private string userFeedbackMessage_;
    /// <summary>
    /// Setting any string, even an empty one, marks the field present and makes it serialize.
    /// Passing null throws from ProtoPreconditions.CheckNotNull instead of clearing the field, so
    /// ClearUserFeedbackMessage is the way to unset it.
    /// </summary>
    public string UserFeedbackMessage {
      get { return userFeedbackMessage_ ?? UserFeedbackMessageDefaultValue; }
      set {
        userFeedbackMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "user_feedback_message" field is set</summary>
    public bool HasUserFeedbackMessage {
      get { return userFeedbackMessage_ != null; }
    }
    /// <summary>Clears the value of the "user_feedback_message" field</summary>
    public void ClearUserFeedbackMessage() {
      userFeedbackMessage_ = null;
    }

    /// <summary>Field number for the "system_info" field.</summary>
    public const int SystemInfoFieldNumber = 2;
    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SystemInfo systemInfo_;
    /// <summary>
    /// Null means absent, and assigning null drops field 2 from the encoding. The setter stores the
    /// given reference without copying it, so one SystemInfo assigned to two requests is shared,
    /// and a change made through one shows in both.
    /// </summary>
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SystemInfo SystemInfo {
      get { return systemInfo_; }
      set {
        systemInfo_ = value;
      }
    }

    /// <summary>Field number for the "session_info" field.</summary>
    public const int SessionInfoFieldNumber = 3;
    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionInfo sessionInfo_;
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionInfo SessionInfo {
      get { return sessionInfo_; }
      set {
        sessionInfo_ = value;
      }
    }

    /// <summary>Field number for the "mini_bug_report" field.</summary>
    public const int MiniBugReportFieldNumber = 7;
    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MiniBugReport miniBugReport_;
    /// <summary>
    /// Declared with field number 7, between fields 3 and 4. InternalWriteTo still emits it after
    /// fields 5 and 6, so the output stays sorted by field number.
    /// </summary>
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MiniBugReport MiniBugReport {
      get { return miniBugReport_; }
      set {
        miniBugReport_ = value;
      }
    }

    /// <summary>Field number for the "collection_info" field.</summary>
    public const int CollectionInfoFieldNumber = 4;
    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CollectionInfo collectionInfo_;
    /// <summary>
    /// As with the other message fields, parsing and MergeFrom merge into an existing
    /// CollectionInfo instead of replacing it. A second occurrence on the wire updates only the
    /// fields that occurrence carries.
    /// </summary>
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CollectionInfo CollectionInfo {
      get { return collectionInfo_; }
      set {
        collectionInfo_ = value;
      }
    }

    /// <summary>Field number for the "feedback_source" field.</summary>
    public const int FeedbackSourceFieldNumber = 8;
    /// <summary>
    /// Returned while bit 1 of _hasBits0 is clear. ClearFeedbackSource clears only the bit and
    /// leaves the old value in feedbackSource_, which is why the getter checks the bit and not the
    /// stored field.
    /// </summary>
    private readonly static global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackSource FeedbackSourceDefaultValue = global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackSource.Unspecified;

    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackSource feedbackSource_;
    /// <summary>
    /// Assigning any value, including Unspecified 0, sets bit 1 and makes the field serialize. For
    /// example, setting Unspecified writes tag 64 followed by a 0 byte, two bytes in total.
    /// </summary>
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackSource FeedbackSource {
      get { if ((_hasBits0 & 1) != 0) { return feedbackSource_; } else { return FeedbackSourceDefaultValue; } }
      set {
        _hasBits0 |= 1;
        feedbackSource_ = value;
      }
    }
    /// <summary>Gets whether the "feedback_source" field is set</summary>
    public bool HasFeedbackSource {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "feedback_source" field</summary>
    public void ClearFeedbackSource() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_initiated_context" field.</summary>
    public const int UserInitiatedContextFieldNumber = 5;
    /// <summary>
    /// Reads context_ only when contextCase_ says it holds this type, and returns null otherwise.
    /// Assigning a non-null value replaces any SurveyContext already stored. Assigning null sets
    /// the case to None even if SurveyContext was the active member, so it also discards that
    /// member.
    /// </summary>
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UserInitiatedContext UserInitiatedContext {
      get { return contextCase_ == ContextOneofCase.UserInitiatedContext ? (global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UserInitiatedContext) context_ : null; }
      set {
        context_ = value;
        contextCase_ = value == null ? ContextOneofCase.None : ContextOneofCase.UserInitiatedContext;
      }
    }

    /// <summary>Field number for the "survey_context" field.</summary>
    public const int SurveyContextFieldNumber = 6;
    /// <summary>
    /// Counterpart of UserInitiatedContext for case 6. Assigning a SurveyContext here drops a
    /// UserInitiatedContext set earlier, with no error.
    /// </summary>
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SurveyContext SurveyContext {
      get { return contextCase_ == ContextOneofCase.SurveyContext ? (global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SurveyContext) context_ : null; }
      set {
        context_ = value;
        contextCase_ = value == null ? ContextOneofCase.None : ContextOneofCase.SurveyContext;
      }
    }

    /// <summary>
    /// Single storage for the oneof, typed as object. contextCase_ records which concrete type it
    /// holds. The two must always be changed together, as the setters and ClearContext do.
    /// </summary>
    private object context_;
    /// <summary>Enum of possible cases for the "context" oneof.</summary>
    public enum ContextOneofCase {
      /// <summary>
      /// The case numbers equal the field numbers of the two members, 5 and 6, with 0 meaning no
      /// member. GetHashCode mixes the case number into the hash.
      /// </summary>
      None = 0,
      UserInitiatedContext = 5,
      SurveyContext = 6,
    }
    private ContextOneofCase contextCase_ = ContextOneofCase.None;
    public ContextOneofCase ContextCase {
      get { return contextCase_; }
    }

    /// <summary>
    /// Resets both halves of the oneof at once. The getters test contextCase_, so the case and the
    /// stored reference must not drift apart.
    /// </summary>
    public void ClearContext() {
      contextCase_ = ContextOneofCase.None;
      context_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as UploadFeedbackRequest);
    }

    /// <summary>
    /// After the null and same-instance shortcuts, compares field by field. Nested messages go
    /// through object.Equals, which accepts null on either side. Retained unknown fields must match
    /// too, so two requests that differ only in unrecognised data are not equal.
    /// </summary>
    public bool Equals(UploadFeedbackRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserFeedbackMessage != other.UserFeedbackMessage) return false;
      if (!object.Equals(SystemInfo, other.SystemInfo)) return false;
      if (!object.Equals(SessionInfo, other.SessionInfo)) return false;
      if (!object.Equals(MiniBugReport, other.MiniBugReport)) return false;
      if (!object.Equals(CollectionInfo, other.CollectionInfo)) return false;
      if (FeedbackSource != other.FeedbackSource) return false;
      if (!object.Equals(UserInitiatedContext, other.UserInitiatedContext)) return false;
      if (!object.Equals(SurveyContext, other.SurveyContext)) return false;
      if (ContextCase != other.ContextCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field, then the oneof case number, then the
    /// unknown fields. For a request with nothing set, the case is None, which adds 0, so the hash
    /// is 1.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasUserFeedbackMessage) hash ^= UserFeedbackMessage.GetHashCode();
      if (systemInfo_ != null) hash ^= SystemInfo.GetHashCode();
      if (sessionInfo_ != null) hash ^= SessionInfo.GetHashCode();
      if (miniBugReport_ != null) hash ^= MiniBugReport.GetHashCode();
      if (collectionInfo_ != null) hash ^= CollectionInfo.GetHashCode();
      if (HasFeedbackSource) hash ^= FeedbackSource.GetHashCode();
      if (contextCase_ == ContextOneofCase.UserInitiatedContext) hash ^= UserInitiatedContext.GetHashCode();
      if (contextCase_ == ContextOneofCase.SurveyContext) hash ^= SurveyContext.GetHashCode();
      hash ^= (int) contextCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the JSON diagnostic text from JsonFormatter, not the binary encoding. The
    /// DebuggerDisplay attribute on the class shows this string.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public entry point for writing. WriteRawMessage routes into InternalWriteTo, which does the
    /// field-by-field encoding.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Each present field is written as a one-byte tag, computed as (field number &lt;&lt; 3) |
    /// wire type, followed by its value. Tag 10 is field 1 with wire type 2, a length-delimited
    /// string. Tags 18, 26 and 34 are fields 2, 3 and 4 in the same way. Absent fields write
    /// nothing at all.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasUserFeedbackMessage) {
        output.WriteRawTag(10);
        output.WriteString(UserFeedbackMessage);
      }
      if (systemInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SystemInfo);
      }
      if (sessionInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SessionInfo);
      }
      if (collectionInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CollectionInfo);
      }
      // Checks contextCase_, so at most one of tag 42 (field 5, length-delimited) and tag 50
      // (field 6) appears in the output.
      if (contextCase_ == ContextOneofCase.UserInitiatedContext) {
        output.WriteRawTag(42);
        output.WriteMessage(UserInitiatedContext);
      }
      if (contextCase_ == ContextOneofCase.SurveyContext) {
        output.WriteRawTag(50);
        output.WriteMessage(SurveyContext);
      }
      // Tag 58 is field 7, length-delimited. Writing it here, after the oneof, keeps the output
      // sorted by field number, although the property is declared among the earlier fields.
      if (miniBugReport_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(MiniBugReport);
      }
      // Tag 64 is field 8 with wire type 0, a varint. The enum is written as its int value, so
      // Developer produces the two bytes 64 and 2.
      if (HasFeedbackSource) {
        output.WriteRawTag(64);
        output.WriteEnum((int) FeedbackSource);
      }
      // Unknown fields are written last, after every known field, so a parse followed by a write
      // keeps the data this class does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds one tag byte plus the encoded value for each present field. Every tag here is below
    /// 128, so it fits in one varint byte. For example, a UserFeedbackMessage of "abc" costs 1 +
    /// ComputeStringSize = 1 + (1 length byte + 3 bytes) = 5. The presence checks must stay the
    /// same as in InternalWriteTo, since a parent uses this number as the length prefix.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasUserFeedbackMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserFeedbackMessage);
      }
      if (systemInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SystemInfo);
      }
      if (sessionInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionInfo);
      }
      // Terms are summed in a different order than InternalWriteTo writes them. The result is the
      // same because addition is order-free; what has to match between the two methods is the set
      // of conditions.
      if (miniBugReport_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MiniBugReport);
      }
      if (collectionInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CollectionInfo);
      }
      if (HasFeedbackSource) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FeedbackSource);
      }
      if (contextCase_ == ContextOneofCase.UserInitiatedContext) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserInitiatedContext);
      }
      if (contextCase_ == ContextOneofCase.SurveyContext) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SurveyContext);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other is a no-op. Fields present in other overwrite this one's, and absent ones leave
    /// this unchanged. Nested messages are merged recursively, and an empty target is created first
    /// when this side has none. Other's nested instances are not stored here, so later changes to
    /// other do not reach this request.
    /// </summary>
    public void MergeFrom(UploadFeedbackRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasUserFeedbackMessage) {
        UserFeedbackMessage = other.UserFeedbackMessage;
      }
      if (other.systemInfo_ != null) {
        if (systemInfo_ == null) {
          SystemInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SystemInfo();
        }
        SystemInfo.MergeFrom(other.SystemInfo);
      }
      if (other.sessionInfo_ != null) {
        if (sessionInfo_ == null) {
          SessionInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionInfo();
        }
        SessionInfo.MergeFrom(other.SessionInfo);
      }
      if (other.miniBugReport_ != null) {
        if (miniBugReport_ == null) {
          MiniBugReport = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MiniBugReport();
        }
        MiniBugReport.MergeFrom(other.MiniBugReport);
      }
      if (other.collectionInfo_ != null) {
        if (collectionInfo_ == null) {
          CollectionInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CollectionInfo();
        }
        CollectionInfo.MergeFrom(other.CollectionInfo);
      }
      if (other.HasFeedbackSource) {
        FeedbackSource = other.FeedbackSource;
      }
      // If other holds UserInitiatedContext while this holds SurveyContext, the getter here
      // returns null. A new UserInitiatedContext then replaces the survey context before the
      // merge. With the same case on both sides, the existing member is merged into. Other's None
      // case changes nothing.
      switch (other.ContextCase) {
        case ContextOneofCase.UserInitiatedContext:
          if (UserInitiatedContext == null) {
            UserInitiatedContext = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UserInitiatedContext();
          }
          UserInitiatedContext.MergeFrom(other.UserInitiatedContext);
          break;
        case ContextOneofCase.SurveyContext:
          if (SurveyContext == null) {
            SurveyContext = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SurveyContext();
          }
          SurveyContext.MergeFrom(other.SurveyContext);
          break;
      }

      // The combined set is assigned back because this side may start with no unknown-field set at
      // all.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from the stream into this existing instance through ReadRawMessage and
    /// InternalMergeFrom. Fields already set stay as they are unless the input supplies them again.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-delimited message. A field that appears twice follows last-one-wins for strings and
    /// the enum. Nested messages merge instead, matching MergeFrom(UploadFeedbackRequest).
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 is end-group. Seeing it ends this
      // message when it is being read as part of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without its own case goes to _unknownFields instead of failing the parse.
            // That includes a known field number sent with another wire type, such as tag 8 for
            // field 1 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigned through the setter, so each read marks the field present. A second tag-10
            // entry overwrites the first.
            UserFeedbackMessage = input.ReadString();
            break;
          }
          // Reuses an existing SystemInfo, so repeated occurrences of field 2 merge into one
          // object rather than the last one replacing the first.
          case 18: {
            if (systemInfo_ == null) {
              SystemInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SystemInfo();
            }
            input.ReadMessage(SystemInfo);
            break;
          }
          case 26: {
            if (sessionInfo_ == null) {
              SessionInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionInfo();
            }
            input.ReadMessage(SessionInfo);
            break;
          }
          case 34: {
            if (collectionInfo_ == null) {
              CollectionInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CollectionInfo();
            }
            input.ReadMessage(CollectionInfo);
            break;
          }
          // Builds a fresh UserInitiatedContext, seeds it from the current member only when that
          // member is already UserInitiatedContext, fills it from the stream, then assigns it. The
          // assignment goes through the setter, so it switches contextCase_ and drops any
          // SurveyContext read earlier.
          case 42: {
            global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UserInitiatedContext subBuilder = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.UserInitiatedContext();
            if (contextCase_ == ContextOneofCase.UserInitiatedContext) {
              subBuilder.MergeFrom(UserInitiatedContext);
            }
            input.ReadMessage(subBuilder);
            UserInitiatedContext = subBuilder;
            break;
          }
          case 50: {
            global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SurveyContext subBuilder = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SurveyContext();
            if (contextCase_ == ContextOneofCase.SurveyContext) {
              subBuilder.MergeFrom(SurveyContext);
            }
            input.ReadMessage(subBuilder);
            SurveyContext = subBuilder;
            break;
          }
          case 58: {
            if (miniBugReport_ == null) {
              MiniBugReport = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MiniBugReport();
            }
            input.ReadMessage(MiniBugReport);
            break;
          }
          case 64: {
            // The varint is cast straight to FeedbackSource. A number outside 0 to 3 is kept as an
            // undeclared enum value, not rejected and not moved to unknown fields.
            FeedbackSource = (global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackSource) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response with no declared fields. Whatever it carries lives in _unknownFields, so equality,
  /// hashing, size and writing all depend on that set alone. An empty response encodes to zero
  /// bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UploadFeedbackResponse : pb::IMessage<UploadFeedbackResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UploadFeedbackResponse> _parser = new pb::MessageParser<UploadFeedbackResponse>(() => new UploadFeedbackResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UploadFeedbackResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UploadFeedbackResponse() {
    }

    /// <summary>
    /// Only the retained unknown fields exist to copy.
    /// </summary>
    public UploadFeedbackResponse(UploadFeedbackResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UploadFeedbackResponse Clone() {
      return new UploadFeedbackResponse(this);
    }

    public override bool Equals(object other) {
      return Equals(other as UploadFeedbackResponse);
    }

    public bool Equals(UploadFeedbackResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// With no unknown fields the hash is the constant 1. All empty responses therefore hash alike,
    /// in line with Equals, which treats them as equal.
    /// </summary>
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
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UploadFeedbackResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Every tag falls to the default branch, so each field read is kept in _unknownFields and
    /// written back unchanged by InternalWriteTo.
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
        }
      }
    }

  }

  /// <summary>
  /// Machine description: an optional Windows version string and RAM value, plus any number of
  /// GpuInfo and CpuInfo entries. The repeated fields are readonly and initialised at declaration,
  /// so they are never null. An empty list is simply not written.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SystemInfo : pb::IMessage<SystemInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SystemInfo> _parser = new pb::MessageParser<SystemInfo>(() => new SystemInfo());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Ram as set. The repeated fields need no bit, because an empty list already
    /// stands for absent.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<SystemInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SystemInfo() {
    }

    /// <summary>
    /// gpu_ and cpu_ are readonly but may be assigned here because this is a constructor. Cloning
    /// the lists gives the copy its own lists, so adding to one leaves the other's length
    /// unchanged.
    /// </summary>
    public SystemInfo(SystemInfo other) : this() {
      _hasBits0 = other._hasBits0;
      windowsOsVersion_ = other.windowsOsVersion_;
      ram_ = other.ram_;
      gpu_ = other.gpu_.Clone();
      cpu_ = other.cpu_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SystemInfo Clone() {
      return new SystemInfo(this);
    }

    /// <summary>Field number for the "windows_os_version" field.</summary>
    public const int WindowsOsVersionFieldNumber = 1;
    private readonly static string WindowsOsVersionDefaultValue = "";

    private string windowsOsVersion_;
    public string WindowsOsVersion {
      get { return windowsOsVersion_ ?? WindowsOsVersionDefaultValue; }
      set {
        windowsOsVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "windows_os_version" field is set</summary>
    public bool HasWindowsOsVersion {
      get { return windowsOsVersion_ != null; }
    }
    /// <summary>Clears the value of the "windows_os_version" field</summary>
    public void ClearWindowsOsVersion() {
      windowsOsVersion_ = null;
    }

    /// <summary>Field number for the "ram" field.</summary>
    public const int RamFieldNumber = 2;
    private readonly static ulong RamDefaultValue = 0UL;

    private ulong ram_;
    /// <summary>
    /// Encoded as a varint of up to 10 bytes. For example, a value of 300 takes 2 varint bytes, so
    /// with its tag Ram adds 3 bytes to CalculateSize. Setting 0 still counts as present and is
    /// written.
    /// </summary>
    public ulong Ram {
      get { if ((_hasBits0 & 1) != 0) { return ram_; } else { return RamDefaultValue; } }
      set {
        _hasBits0 |= 1;
        ram_ = value;
      }
    }
    /// <summary>Gets whether the "ram" field is set</summary>
    public bool HasRam {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ram" field</summary>
    public void ClearRam() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "gpu" field.</summary>
    public const int GpuFieldNumber = 3;
    /// <summary>
    /// Codec tag 26 is field 3 with wire type 2. The codec writes each GpuInfo under its own tag
    /// with its own length prefix, so three GPUs produce three separate tag-26 entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GpuInfo> _repeated_gpu_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GpuInfo.Parser);
    private readonly pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GpuInfo> gpu_ = new pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GpuInfo>();
    /// <summary>
    /// Getter only: callers change the contents with Add, Remove or Clear, but cannot replace the
    /// list or set it to null.
    /// </summary>
    public pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GpuInfo> Gpu {
      get { return gpu_; }
    }

    /// <summary>Field number for the "cpu" field.</summary>
    public const int CpuFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited, with one entry per CpuInfo, in the same way as the GPU
    /// codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CpuInfo> _repeated_cpu_codec
        = pb::FieldCodec.ForMessage(34, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CpuInfo.Parser);
    private readonly pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CpuInfo> cpu_ = new pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CpuInfo>();
    public pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.CpuInfo> Cpu {
      get { return cpu_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SystemInfo);
    }

    /// <summary>
    /// RepeatedField.Equals compares the lists element by element in order. The same GPUs listed in
    /// a different order therefore make two SystemInfo values unequal.
    /// </summary>
    public bool Equals(SystemInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WindowsOsVersion != other.WindowsOsVersion) return false;
      if (Ram != other.Ram) return false;
      if(!gpu_.Equals(other.gpu_)) return false;
      if(!cpu_.Equals(other.cpu_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The list hashes are XORed in without a presence check, because the lists always exist. The
    /// Windows version and Ram are included only when present.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasWindowsOsVersion) hash ^= WindowsOsVersion.GetHashCode();
      if (HasRam) hash ^= Ram.GetHashCode();
      hash ^= gpu_.GetHashCode();
      hash ^= cpu_.GetHashCode();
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
      if (HasWindowsOsVersion) {
        output.WriteRawTag(10);
        output.WriteString(WindowsOsVersion);
      }
      if (HasRam) {
        output.WriteRawTag(16);
        output.WriteUInt64(Ram);
      }
      // Writing a repeated field emits nothing for an empty list, so no presence check is needed
      // here, unlike for the string and Ram above.
      gpu_.WriteTo(ref output, _repeated_gpu_codec);
      cpu_.WriteTo(ref output, _repeated_cpu_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasWindowsOsVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WindowsOsVersion);
      }
      if (HasRam) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Ram);
      }
      // List sizes are computed with the same codecs used for writing: one tag byte, a length
      // prefix and the body for each element. That keeps this total equal to what InternalWriteTo
      // produces.
      size += gpu_.CalculateSize(_repeated_gpu_codec);
      size += cpu_.CalculateSize(_repeated_cpu_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalar fields follow last-set-wins. GPU and CPU entries from other are appended after this
    /// object's own, with no deduplication, so merging the same SystemInfo twice lists every GPU
    /// and CPU twice.
    /// </summary>
    public void MergeFrom(SystemInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasWindowsOsVersion) {
        WindowsOsVersion = other.WindowsOsVersion;
      }
      if (other.HasRam) {
        Ram = other.Ram;
      }
      gpu_.Add(other.gpu_);
      cpu_.Add(other.cpu_);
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
            WindowsOsVersion = input.ReadString();
            break;
          }
          case 16: {
            Ram = input.ReadUInt64();
            break;
          }
          case 26: {
            // Each tag-26 occurrence yields one GpuInfo, appended to the list. Entries interleaved
            // with other fields still end up in wire order.
            gpu_.AddEntriesFrom(ref input, _repeated_gpu_codec);
            break;
          }
          case 34: {
            cpu_.AddEntriesFrom(ref input, _repeated_cpu_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One graphics adapter: name, RAM, vendor and driver version, plus a driver currentness rating.
  /// Ram and DriverCurrentness are tracked by bits 1 and 2 of _hasBits0. The three strings use null
  /// for absence.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GpuInfo : pb::IMessage<GpuInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GpuInfo> _parser = new pb::MessageParser<GpuInfo>(() => new GpuInfo());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    public static pb::MessageParser<GpuInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GpuInfo() {
    }

    /// <summary>
    /// Every field is a string, ulong or enum, so plain assignment makes an independent copy. Only
    /// the unknown fields need a real clone.
    /// </summary>
    public GpuInfo(GpuInfo other) : this() {
      _hasBits0 = other._hasBits0;
      name_ = other.name_;
      ram_ = other.ram_;
      vendor_ = other.vendor_;
      driverVersion_ = other.driverVersion_;
      driverCurrentness_ = other.driverCurrentness_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GpuInfo Clone() {
      return new GpuInfo(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private readonly static string NameDefaultValue = "";

    private string name_;
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "ram" field.</summary>
    public const int RamFieldNumber = 2;
    private readonly static ulong RamDefaultValue = 0UL;

    private ulong ram_;
    public ulong Ram {
      get { if ((_hasBits0 & 1) != 0) { return ram_; } else { return RamDefaultValue; } }
      set {
        _hasBits0 |= 1;
        ram_ = value;
      }
    }
    /// <summary>Gets whether the "ram" field is set</summary>
    public bool HasRam {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ram" field</summary>
    public void ClearRam() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "vendor" field.</summary>
    public const int VendorFieldNumber = 3;
    private readonly static string VendorDefaultValue = "";

    private string vendor_;
    public string Vendor {
      get { return vendor_ ?? VendorDefaultValue; }
      set {
        vendor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "vendor" field is set</summary>
    public bool HasVendor {
      get { return vendor_ != null; }
    }
    /// <summary>Clears the value of the "vendor" field</summary>
    public void ClearVendor() {
      vendor_ = null;
    }

    /// <summary>Field number for the "driver_version" field.</summary>
    public const int DriverVersionFieldNumber = 4;
    private readonly static string DriverVersionDefaultValue = "";

    private string driverVersion_;
    public string DriverVersion {
      get { return driverVersion_ ?? DriverVersionDefaultValue; }
      set {
        driverVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "driver_version" field is set</summary>
    public bool HasDriverVersion {
      get { return driverVersion_ != null; }
    }
    /// <summary>Clears the value of the "driver_version" field</summary>
    public void ClearDriverVersion() {
      driverVersion_ = null;
    }

    /// <summary>Field number for the "driver_currentness" field.</summary>
    public const int DriverCurrentnessFieldNumber = 5;
    private readonly static global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsDriverCurrentness DriverCurrentnessDefaultValue = global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsDriverCurrentness.Unknown;

    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsDriverCurrentness driverCurrentness_;
    /// <summary>
    /// Uses bit 2 of _hasBits0, separate from Ram's bit 1, so clearing one field leaves the other's
    /// presence intact. After ClearDriverCurrentness the stored value remains, but the getter
    /// returns Unknown.
    /// </summary>
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsDriverCurrentness DriverCurrentness {
      get { if ((_hasBits0 & 2) != 0) { return driverCurrentness_; } else { return DriverCurrentnessDefaultValue; } }
      set {
        _hasBits0 |= 2;
        driverCurrentness_ = value;
      }
    }
    /// <summary>Gets whether the "driver_currentness" field is set</summary>
    public bool HasDriverCurrentness {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "driver_currentness" field</summary>
    public void ClearDriverCurrentness() {
      _hasBits0 &= ~2;
    }

    public override bool Equals(object other) {
      return Equals(other as GpuInfo);
    }

    public bool Equals(GpuInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Ram != other.Ram) return false;
      if (Vendor != other.Vendor) return false;
      if (DriverVersion != other.DriverVersion) return false;
      if (DriverCurrentness != other.DriverCurrentness) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (HasRam) hash ^= Ram.GetHashCode();
      if (HasVendor) hash ^= Vendor.GetHashCode();
      if (HasDriverVersion) hash ^= DriverVersion.GetHashCode();
      if (HasDriverCurrentness) hash ^= DriverCurrentness.GetHashCode();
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
    /// Tags in order: 10 for name; 16 for ram as a varint (field 2, wire type 0); 26 for vendor; 34
    /// for driver version; 40 for currentness as a varint (field 5, wire type 0).
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasRam) {
        output.WriteRawTag(16);
        output.WriteUInt64(Ram);
      }
      if (HasVendor) {
        output.WriteRawTag(26);
        output.WriteString(Vendor);
      }
      if (HasDriverVersion) {
        output.WriteRawTag(34);
        output.WriteString(DriverVersion);
      }
      if (HasDriverCurrentness) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DriverCurrentness);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// For a GpuInfo with only Ram = 300 and DriverCurrentness = Current set, the size is (1 + 2) +
    /// (1 + 1) = 5 bytes. The strings add 1 tag byte, 1 or more length bytes and their UTF-8 length
    /// when present.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasRam) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Ram);
      }
      if (HasVendor) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Vendor);
      }
      if (HasDriverVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DriverVersion);
      }
      if (HasDriverCurrentness) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DriverCurrentness);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Each field present in other overwrites this one's, and absent fields are left untouched. For
    /// example, merging a GpuInfo that has only Vendor set updates just the vendor.
    /// </summary>
    public void MergeFrom(GpuInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasRam) {
        Ram = other.Ram;
      }
      if (other.HasVendor) {
        Vendor = other.Vendor;
      }
      if (other.HasDriverVersion) {
        DriverVersion = other.DriverVersion;
      }
      if (other.HasDriverCurrentness) {
        DriverCurrentness = other.DriverCurrentness;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tags 10, 16, 26, 34 and 40 map to the five fields. A repeated tag replaces the earlier
    /// value, and anything else lands in _unknownFields.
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
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 16: {
            Ram = input.ReadUInt64();
            break;
          }
          case 26: {
            Vendor = input.ReadString();
            break;
          }
          case 34: {
            DriverVersion = input.ReadString();
            break;
          }
          case 40: {
            // Cast without a range check, as with the other enum fields, so an out-of-range number
            // is kept as it is.
            DriverCurrentness = (global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsDriverCurrentness) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Processor name and vendor, both optional strings. With no bool, integer or enum fields, this
  /// class keeps no presence bits.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CpuInfo : pb::IMessage<CpuInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CpuInfo> _parser = new pb::MessageParser<CpuInfo>(() => new CpuInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<CpuInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CpuInfo() {
    }

    /// <summary>
    /// Copies the string references, which is enough because strings are immutable.
    /// </summary>
    public CpuInfo(CpuInfo other) : this() {
      name_ = other.name_;
      vendor_ = other.vendor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CpuInfo Clone() {
      return new CpuInfo(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private readonly static string NameDefaultValue = "";

    private string name_;
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "vendor" field.</summary>
    public const int VendorFieldNumber = 2;
    private readonly static string VendorDefaultValue = "";

    private string vendor_;
    public string Vendor {
      get { return vendor_ ?? VendorDefaultValue; }
      set {
        vendor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "vendor" field is set</summary>
    public bool HasVendor {
      get { return vendor_ != null; }
    }
    /// <summary>Clears the value of the "vendor" field</summary>
    public void ClearVendor() {
      vendor_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as CpuInfo);
    }

    public bool Equals(CpuInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Vendor != other.Vendor) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (HasVendor) hash ^= Vendor.GetHashCode();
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
    /// Tag 10 carries Name and tag 18 carries Vendor (field 2, wire type 2), each as a
    /// length-prefixed UTF-8 string.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasVendor) {
        output.WriteRawTag(18);
        output.WriteString(Vendor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// For Name "x86" with Vendor unset, the size is 1 + (1 + 3) = 5 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasVendor) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Vendor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the strings set on other, so a partial CpuInfo updates just those fields.
    /// </summary>
    public void MergeFrom(CpuInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasVendor) {
        Vendor = other.Vendor;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// A repeated Name or Vendor tag keeps the last value read.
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
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            Vendor = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// An initialisation flag plus a list of InstanceInfo entries. The bool property IsInitialized is
  /// an ordinary field of this message, guarded by bit 1 of _hasBits0.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InstancesInfo : pb::IMessage<InstancesInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<InstancesInfo> _parser = new pb::MessageParser<InstancesInfo>(() => new InstancesInfo());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    public static pb::MessageParser<InstancesInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InstancesInfo() {
    }

    public InstancesInfo(InstancesInfo other) : this() {
      _hasBits0 = other._hasBits0;
      isInitialized_ = other.isInitialized_;
      instances_ = other.instances_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InstancesInfo Clone() {
      return new InstancesInfo(this);
    }

    /// <summary>Field number for the "is_initialized" field.</summary>
    public const int IsInitializedFieldNumber = 1;
    private readonly static bool IsInitializedDefaultValue = false;

    private bool isInitialized_;
    /// <summary>
    /// In C#, an instance member wins over an extension method of the same name, so
    /// message.IsInitialized on this type reads this field. Setting false still marks it present
    /// and writes tag 8, field 1 as a varint, followed by a 0 byte.
    /// </summary>
    public bool IsInitialized {
      get { if ((_hasBits0 & 1) != 0) { return isInitialized_; } else { return IsInitializedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isInitialized_ = value;
      }
    }
    /// <summary>Gets whether the "is_initialized" field is set</summary>
    public bool HasIsInitialized {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_initialized" field</summary>
    public void ClearIsInitialized() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "instances" field.</summary>
    public const int InstancesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, length-delimited, with one entry per InstanceInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstanceInfo> _repeated_instances_codec
        = pb::FieldCodec.ForMessage(18, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstanceInfo.Parser);
    private readonly pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstanceInfo> instances_ = new pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstanceInfo>();
    public pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstanceInfo> Instances {
      get { return instances_; }
    }

    public override bool Equals(object other) {
      return Equals(other as InstancesInfo);
    }

    /// <summary>
    /// The flag is compared through its getter, and the instance lists are compared in order,
    /// element by element.
    /// </summary>
    public bool Equals(InstancesInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsInitialized != other.IsInitialized) return false;
      if(!instances_.Equals(other.instances_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasIsInitialized) hash ^= IsInitialized.GetHashCode();
      hash ^= instances_.GetHashCode();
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
      if (HasIsInitialized) {
        output.WriteRawTag(8);
        output.WriteBool(IsInitialized);
      }
      instances_.WriteTo(ref output, _repeated_instances_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// A bool is one varint byte, so a present IsInitialized costs exactly 2 bytes, tag plus value,
    /// without calling a size helper.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasIsInitialized) {
        size += 1 + 1;
      }
      size += instances_.CalculateSize(_repeated_instances_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// IsInitialized is copied only when set on other. Instances are appended, so repeated merges
    /// accumulate entries.
    /// </summary>
    public void MergeFrom(InstancesInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasIsInitialized) {
        IsInitialized = other.IsInitialized;
      }
      instances_.Add(other.instances_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 8 reads the flag and tag 18 appends one InstanceInfo per occurrence.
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
            IsInitialized = input.ReadBool();
            break;
          }
          case 18: {
            instances_.AddEntriesFrom(ref input, _repeated_instances_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Three optional identifier strings, InstanceId, AndroidUserToken and AppLibraryId. Each is
  /// absent while null and written under tags 10, 18 and 26.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InstanceInfo : pb::IMessage<InstanceInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<InstanceInfo> _parser = new pb::MessageParser<InstanceInfo>(() => new InstanceInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<InstanceInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public InstanceInfo() {
    }

    /// <summary>
    /// Only strings are held, so copying the references gives an independent copy.
    /// </summary>
    public InstanceInfo(InstanceInfo other) : this() {
      instanceId_ = other.instanceId_;
      androidUserToken_ = other.androidUserToken_;
      appLibraryId_ = other.appLibraryId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public InstanceInfo Clone() {
      return new InstanceInfo(this);
    }

    /// <summary>Field number for the "instance_id" field.</summary>
    public const int InstanceIdFieldNumber = 1;
    private readonly static string InstanceIdDefaultValue = "";

    private string instanceId_;
    public string InstanceId {
      get { return instanceId_ ?? InstanceIdDefaultValue; }
      set {
        instanceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "instance_id" field is set</summary>
    public bool HasInstanceId {
      get { return instanceId_ != null; }
    }
    /// <summary>Clears the value of the "instance_id" field</summary>
    public void ClearInstanceId() {
      instanceId_ = null;
    }

    /// <summary>Field number for the "android_user_token" field.</summary>
    public const int AndroidUserTokenFieldNumber = 2;
    private readonly static string AndroidUserTokenDefaultValue = "";

    private string androidUserToken_;
    public string AndroidUserToken {
      get { return androidUserToken_ ?? AndroidUserTokenDefaultValue; }
      set {
        androidUserToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "android_user_token" field is set</summary>
    public bool HasAndroidUserToken {
      get { return androidUserToken_ != null; }
    }
    /// <summary>Clears the value of the "android_user_token" field</summary>
    public void ClearAndroidUserToken() {
      androidUserToken_ = null;
    }

    /// <summary>Field number for the "app_library_id" field.</summary>
    public const int AppLibraryIdFieldNumber = 3;
    private readonly static string AppLibraryIdDefaultValue = "";

    private string appLibraryId_;
    public string AppLibraryId {
      get { return appLibraryId_ ?? AppLibraryIdDefaultValue; }
      set {
        appLibraryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "app_library_id" field is set</summary>
    public bool HasAppLibraryId {
      get { return appLibraryId_ != null; }
    }
    /// <summary>Clears the value of the "app_library_id" field</summary>
    public void ClearAppLibraryId() {
      appLibraryId_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as InstanceInfo);
    }

    public bool Equals(InstanceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InstanceId != other.InstanceId) return false;
      if (AndroidUserToken != other.AndroidUserToken) return false;
      if (AppLibraryId != other.AppLibraryId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasInstanceId) hash ^= InstanceId.GetHashCode();
      if (HasAndroidUserToken) hash ^= AndroidUserToken.GetHashCode();
      if (HasAppLibraryId) hash ^= AppLibraryId.GetHashCode();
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
      if (HasInstanceId) {
        output.WriteRawTag(10);
        output.WriteString(InstanceId);
      }
      if (HasAndroidUserToken) {
        output.WriteRawTag(18);
        output.WriteString(AndroidUserToken);
      }
      if (HasAppLibraryId) {
        output.WriteRawTag(26);
        output.WriteString(AppLibraryId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasInstanceId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstanceId);
      }
      if (HasAndroidUserToken) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidUserToken);
      }
      if (HasAppLibraryId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppLibraryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InstanceInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasInstanceId) {
        InstanceId = other.InstanceId;
      }
      if (other.HasAndroidUserToken) {
        AndroidUserToken = other.AndroidUserToken;
      }
      if (other.HasAppLibraryId) {
        AppLibraryId = other.AppLibraryId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tags 10, 18 and 26 map to the three strings, and a later occurrence replaces an earlier one.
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
          case 10: {
            InstanceId = input.ReadString();
            break;
          }
          case 18: {
            AndroidUserToken = input.ReadString();
            break;
          }
          case 26: {
            AppLibraryId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wrapper holding only a repeated AndroidUserInfo list under field 1, tag 10. It has no bool,
  /// integer or enum fields, so it keeps no presence bits.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AndroidUsersInfo : pb::IMessage<AndroidUsersInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<AndroidUsersInfo> _parser = new pb::MessageParser<AndroidUsersInfo>(() => new AndroidUsersInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AndroidUsersInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AndroidUsersInfo() {
    }

    /// <summary>
    /// Clones the list, so the copy can grow or shrink without affecting the original.
    /// </summary>
    public AndroidUsersInfo(AndroidUsersInfo other) : this() {
      androidUsers_ = other.androidUsers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AndroidUsersInfo Clone() {
      return new AndroidUsersInfo(this);
    }

    /// <summary>Field number for the "android_users" field.</summary>
    public const int AndroidUsersFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUserInfo> _repeated_androidUsers_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUserInfo.Parser);
    private readonly pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUserInfo> androidUsers_ = new pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUserInfo>();
    public pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUserInfo> AndroidUsers {
      get { return androidUsers_; }
    }

    public override bool Equals(object other) {
      return Equals(other as AndroidUsersInfo);
    }

    public bool Equals(AndroidUsersInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!androidUsers_.Equals(other.androidUsers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The list hash is XORed into the starting value 1 without a presence check, because the list
    /// always exists.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      hash ^= androidUsers_.GetHashCode();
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
      androidUsers_.WriteTo(ref output, _repeated_androidUsers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += androidUsers_.CalculateSize(_repeated_androidUsers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AndroidUsersInfo other) {
      if (other == null) {
        return;
      }
      // Appends other's users after this list's own, and duplicates are kept.
      androidUsers_.Add(other.androidUsers_);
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
            androidUsers_.AddEntriesFrom(ref input, _repeated_androidUsers_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a UserToken string with a nested AndroidUserId message. The string uses null for
  /// absence, and the message is null until set, merged or parsed.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AndroidUserInfo : pb::IMessage<AndroidUserInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<AndroidUserInfo> _parser = new pb::MessageParser<AndroidUserInfo>(() => new AndroidUserInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AndroidUserInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AndroidUserInfo() {
    }

    /// <summary>
    /// The nested AndroidUserId is cloned when present, so the copy owns its own instance. A null
    /// source stays null.
    /// </summary>
    public AndroidUserInfo(AndroidUserInfo other) : this() {
      userToken_ = other.userToken_;
      androidUserId_ = other.androidUserId_ != null ? other.androidUserId_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AndroidUserInfo Clone() {
      return new AndroidUserInfo(this);
    }

    /// <summary>Field number for the "user_token" field.</summary>
    public const int UserTokenFieldNumber = 1;
    private readonly static string UserTokenDefaultValue = "";

    private string userToken_;
    public string UserToken {
      get { return userToken_ ?? UserTokenDefaultValue; }
      set {
        userToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "user_token" field is set</summary>
    public bool HasUserToken {
      get { return userToken_ != null; }
    }
    /// <summary>Clears the value of the "user_token" field</summary>
    public void ClearUserToken() {
      userToken_ = null;
    }

    /// <summary>Field number for the "android_user_id" field.</summary>
    public const int AndroidUserIdFieldNumber = 2;
    /// <summary>
    /// Null means absent. The setter stores the given instance without copying, so the caller and
    /// this message share it.
    /// </summary>
    private global::Google.Draroro.Shared.V1.AndroidUserId androidUserId_;
    public global::Google.Draroro.Shared.V1.AndroidUserId AndroidUserId {
      get { return androidUserId_; }
      set {
        androidUserId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AndroidUserInfo);
    }

    public bool Equals(AndroidUserInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UserToken != other.UserToken) return false;
      if (!object.Equals(AndroidUserId, other.AndroidUserId)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasUserToken) hash ^= UserToken.GetHashCode();
      if (androidUserId_ != null) hash ^= AndroidUserId.GetHashCode();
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
      if (HasUserToken) {
        output.WriteRawTag(10);
        output.WriteString(UserToken);
      }
      if (androidUserId_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AndroidUserId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasUserToken) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserToken);
      }
      if (androidUserId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AndroidUserId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AndroidUserInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasUserToken) {
        UserToken = other.UserToken;
      }
      // Merges into an existing AndroidUserId, or into a new empty one when this side has none,
      // instead of storing other's instance.
      if (other.androidUserId_ != null) {
        if (androidUserId_ == null) {
          AndroidUserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
        }
        AndroidUserId.MergeFrom(other.AndroidUserId);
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
            UserToken = input.ReadString();
            break;
          }
          // Repeated tag-18 occurrences merge into the same AndroidUserId rather than replacing
          // it.
          case 18: {
            if (androidUserId_ == null) {
              AndroidUserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
            }
            input.ReadMessage(AndroidUserId);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// List of GameLibraryInfo entries under field 1, tag 10. Equality, hashing, size and writing all
  /// come from that list plus any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GameLibrariesInfo : pb::IMessage<GameLibrariesInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GameLibrariesInfo> _parser = new pb::MessageParser<GameLibrariesInfo>(() => new GameLibrariesInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GameLibrariesInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GameLibrariesInfo() {
    }

    public GameLibrariesInfo(GameLibrariesInfo other) : this() {
      gameLibraries_ = other.gameLibraries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameLibrariesInfo Clone() {
      return new GameLibrariesInfo(this);
    }

    /// <summary>Field number for the "game_libraries" field.</summary>
    public const int GameLibrariesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibraryInfo> _repeated_gameLibraries_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibraryInfo.Parser);
    private readonly pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibraryInfo> gameLibraries_ = new pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibraryInfo>();
    public pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibraryInfo> GameLibraries {
      get { return gameLibraries_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GameLibrariesInfo);
    }

    public bool Equals(GameLibrariesInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!gameLibraries_.Equals(other.gameLibraries_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= gameLibraries_.GetHashCode();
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
      gameLibraries_.WriteTo(ref output, _repeated_gameLibraries_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      size += gameLibraries_.CalculateSize(_repeated_gameLibraries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GameLibrariesInfo other) {
      if (other == null) {
        return;
      }
      // Appends other's libraries; entries with the same LibraryId are not combined.
      gameLibraries_.Add(other.gameLibraries_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Each tag-10 occurrence parses one GameLibraryInfo and appends it.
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
          case 10: {
            gameLibraries_.AddEntriesFrom(ref input, _repeated_gameLibraries_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One library: a LibraryId string plus repeated AndroidAppInfo entries under tag 18, field 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GameLibraryInfo : pb::IMessage<GameLibraryInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GameLibraryInfo> _parser = new pb::MessageParser<GameLibraryInfo>(() => new GameLibraryInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GameLibraryInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GameLibraryInfo() {
    }

    /// <summary>
    /// The installed-app list is cloned, while the id string is shared because strings are
    /// immutable.
    /// </summary>
    public GameLibraryInfo(GameLibraryInfo other) : this() {
      libraryId_ = other.libraryId_;
      installedApp_ = other.installedApp_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public GameLibraryInfo Clone() {
      return new GameLibraryInfo(this);
    }

    /// <summary>Field number for the "library_id" field.</summary>
    public const int LibraryIdFieldNumber = 1;
    private readonly static string LibraryIdDefaultValue = "";

    private string libraryId_;
    public string LibraryId {
      get { return libraryId_ ?? LibraryIdDefaultValue; }
      set {
        libraryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "library_id" field is set</summary>
    public bool HasLibraryId {
      get { return libraryId_ != null; }
    }
    /// <summary>Clears the value of the "library_id" field</summary>
    public void ClearLibraryId() {
      libraryId_ = null;
    }

    /// <summary>Field number for the "installed_app" field.</summary>
    public const int InstalledAppFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo> _repeated_installedApp_codec
        = pb::FieldCodec.ForMessage(18, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo.Parser);
    private readonly pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo> installedApp_ = new pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo>();
    public pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo> InstalledApp {
      get { return installedApp_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GameLibraryInfo);
    }

    public bool Equals(GameLibraryInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LibraryId != other.LibraryId) return false;
      if(!installedApp_.Equals(other.installedApp_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasLibraryId) hash ^= LibraryId.GetHashCode();
      hash ^= installedApp_.GetHashCode();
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
      if (HasLibraryId) {
        output.WriteRawTag(10);
        output.WriteString(LibraryId);
      }
      installedApp_.WriteTo(ref output, _repeated_installedApp_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasLibraryId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LibraryId);
      }
      // For LibraryId "lib" and no apps, the size is 1 + (1 + 3) = 5 bytes. Each app then adds its
      // own tag byte, length prefix and body.
      size += installedApp_.CalculateSize(_repeated_installedApp_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GameLibraryInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasLibraryId) {
        LibraryId = other.LibraryId;
      }
      installedApp_.Add(other.installedApp_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 10 sets LibraryId, last value wins. Tag 18 appends one AndroidAppInfo per occurrence.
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
          case 10: {
            LibraryId = input.ReadString();
            break;
          }
          case 18: {
            installedApp_.AddEntriesFrom(ref input, _repeated_installedApp_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a single CombinedCollectedLog string under tag 10. Null means absent, so an empty log
  /// that was explicitly set still writes the tag and a zero length, two bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MiniBugReport : pb::IMessage<MiniBugReport>, pb::IBufferMessage {
    private static readonly pb::MessageParser<MiniBugReport> _parser = new pb::MessageParser<MiniBugReport>(() => new MiniBugReport());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<MiniBugReport> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public MiniBugReport() {
    }

    public MiniBugReport(MiniBugReport other) : this() {
      combinedCollectedLog_ = other.combinedCollectedLog_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public MiniBugReport Clone() {
      return new MiniBugReport(this);
    }

    /// <summary>Field number for the "combined_collected_log" field.</summary>
    public const int CombinedCollectedLogFieldNumber = 1;
    private readonly static string CombinedCollectedLogDefaultValue = "";

    private string combinedCollectedLog_;
    public string CombinedCollectedLog {
      get { return combinedCollectedLog_ ?? CombinedCollectedLogDefaultValue; }
      set {
        combinedCollectedLog_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "combined_collected_log" field is set</summary>
    public bool HasCombinedCollectedLog {
      get { return combinedCollectedLog_ != null; }
    }
    /// <summary>Clears the value of the "combined_collected_log" field</summary>
    public void ClearCombinedCollectedLog() {
      combinedCollectedLog_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as MiniBugReport);
    }

    public bool Equals(MiniBugReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CombinedCollectedLog != other.CombinedCollectedLog) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasCombinedCollectedLog) hash ^= CombinedCollectedLog.GetHashCode();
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
      if (HasCombinedCollectedLog) {
        output.WriteRawTag(10);
        output.WriteString(CombinedCollectedLog);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// ComputeStringSize counts the UTF-8 bytes plus the varint length prefix. A 200-byte log needs
    /// a 2-byte prefix, so the field costs 1 + 2 + 200 = 203 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasCombinedCollectedLog) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CombinedCollectedLog);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(MiniBugReport other) {
      if (other == null) {
        return;
      }
      if (other.HasCombinedCollectedLog) {
        CombinedCollectedLog = other.CombinedCollectedLog;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// A repeated tag 10 replaces the log text read earlier; the two are not concatenated.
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
          case 10: {
            CombinedCollectedLog = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds raw bytes in TraceData. Absence is a null reference, and the getter substitutes
  /// ByteString.Empty while unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PerfettoTrace : pb::IMessage<PerfettoTrace>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PerfettoTrace> _parser = new pb::MessageParser<PerfettoTrace>(() => new PerfettoTrace());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PerfettoTrace> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[13]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PerfettoTrace() {
    }

    public PerfettoTrace(PerfettoTrace other) : this() {
      traceData_ = other.traceData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PerfettoTrace Clone() {
      return new PerfettoTrace(this);
    }

    /// <summary>Field number for the "trace_data" field.</summary>
    public const int TraceDataFieldNumber = 1;
    private readonly static pb::ByteString TraceDataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString traceData_;
    /// <summary>
    /// ByteString is immutable, so sharing one instance between this message, its clones and the
    /// caller keeps each of them unchanged. A null value throws instead of clearing; use
    /// ClearTraceData to unset.
    /// </summary>
    public pb::ByteString TraceData {
      get { return traceData_ ?? TraceDataDefaultValue; }
      set {
        traceData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "trace_data" field is set</summary>
    public bool HasTraceData {
      get { return traceData_ != null; }
    }
    /// <summary>Clears the value of the "trace_data" field</summary>
    public void ClearTraceData() {
      traceData_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as PerfettoTrace);
    }

    public bool Equals(PerfettoTrace other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's != operator compares contents, not references, so two traces holding equal
      // bytes count as equal.
      if (TraceData != other.TraceData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasTraceData) hash ^= TraceData.GetHashCode();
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
    /// Tag 10, then a varint length, then the raw bytes, with no text encoding.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasTraceData) {
        output.WriteRawTag(10);
        output.WriteBytes(TraceData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasTraceData) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(TraceData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PerfettoTrace other) {
      if (other == null) {
        return;
      }
      if (other.HasTraceData) {
        TraceData = other.TraceData;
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
            // ReadBytes yields a ByteString of the field's bytes. A repeated tag replaces the
            // earlier data rather than appending to it.
            TraceData = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Named log text: two optional strings, Name under tag 10 and Log under tag 18.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SessionLog : pb::IMessage<SessionLog>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SessionLog> _parser = new pb::MessageParser<SessionLog>(() => new SessionLog());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SessionLog> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[14]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SessionLog() {
    }

    public SessionLog(SessionLog other) : this() {
      name_ = other.name_;
      log_ = other.log_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SessionLog Clone() {
      return new SessionLog(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private readonly static string NameDefaultValue = "";

    private string name_;
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "log" field.</summary>
    public const int LogFieldNumber = 2;
    private readonly static string LogDefaultValue = "";

    private string log_;
    public string Log {
      get { return log_ ?? LogDefaultValue; }
      set {
        log_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "log" field is set</summary>
    public bool HasLog {
      get { return log_ != null; }
    }
    /// <summary>Clears the value of the "log" field</summary>
    public void ClearLog() {
      log_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as SessionLog);
    }

    public bool Equals(SessionLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Log != other.Log) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (HasLog) hash ^= Log.GetHashCode();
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
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasLog) {
        output.WriteRawTag(18);
        output.WriteString(Log);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present string costs 1 tag byte plus its length prefix plus its UTF-8 length. For Name
    /// "a" and Log "bc" that is 3 + 4 = 7 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasLog) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Log);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Name and Log are each taken from other only when set there, so a merge can update one
    /// without touching the other.
    /// </summary>
    public void MergeFrom(SessionLog other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasLog) {
        Log = other.Log;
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
            Name = input.ReadString();
            break;
          }
          case 18: {
            Log = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One installed app: package name, version name, a Timestamp for the last launch, and an
  /// architecture string. The Timestamp is a nested message, so it is null when absent and is
  /// cloned or merged rather than assigned by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AndroidAppInfo : pb::IMessage<AndroidAppInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<AndroidAppInfo> _parser = new pb::MessageParser<AndroidAppInfo>(() => new AndroidAppInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AndroidAppInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[15]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AndroidAppInfo() {
    }

    public AndroidAppInfo(AndroidAppInfo other) : this() {
      packageName_ = other.packageName_;
      versionName_ = other.versionName_;
      // The Timestamp is cloned when present, so editing the copy's time leaves the original
      // unchanged. The three strings are shared.
      lastLaunchedTimestamp_ = other.lastLaunchedTimestamp_ != null ? other.lastLaunchedTimestamp_.Clone() : null;
      architecture_ = other.architecture_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AndroidAppInfo Clone() {
      return new AndroidAppInfo(this);
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 1;
    private readonly static string PackageNameDefaultValue = "";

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

    /// <summary>Field number for the "version_name" field.</summary>
    public const int VersionNameFieldNumber = 2;
    private readonly static string VersionNameDefaultValue = "";

    private string versionName_;
    public string VersionName {
      get { return versionName_ ?? VersionNameDefaultValue; }
      set {
        versionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "version_name" field is set</summary>
    public bool HasVersionName {
      get { return versionName_ != null; }
    }
    /// <summary>Clears the value of the "version_name" field</summary>
    public void ClearVersionName() {
      versionName_ = null;
    }

    /// <summary>Field number for the "last_launched_timestamp" field.</summary>
    public const int LastLaunchedTimestampFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastLaunchedTimestamp_;
    /// <summary>
    /// Null means absent, and setting null removes tag 26 from the output. The setter stores the
    /// given Timestamp without copying it.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastLaunchedTimestamp {
      get { return lastLaunchedTimestamp_; }
      set {
        lastLaunchedTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "architecture" field.</summary>
    public const int ArchitectureFieldNumber = 4;
    private readonly static string ArchitectureDefaultValue = "";

    private string architecture_;
    public string Architecture {
      get { return architecture_ ?? ArchitectureDefaultValue; }
      set {
        architecture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "architecture" field is set</summary>
    public bool HasArchitecture {
      get { return architecture_ != null; }
    }
    /// <summary>Clears the value of the "architecture" field</summary>
    public void ClearArchitecture() {
      architecture_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as AndroidAppInfo);
    }

    public bool Equals(AndroidAppInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PackageName != other.PackageName) return false;
      if (VersionName != other.VersionName) return false;
      if (!object.Equals(LastLaunchedTimestamp, other.LastLaunchedTimestamp)) return false;
      if (Architecture != other.Architecture) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasPackageName) hash ^= PackageName.GetHashCode();
      if (HasVersionName) hash ^= VersionName.GetHashCode();
      if (lastLaunchedTimestamp_ != null) hash ^= LastLaunchedTimestamp.GetHashCode();
      if (HasArchitecture) hash ^= Architecture.GetHashCode();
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
    /// Fields go out in order 1 to 4. The Timestamp is written under tag 26 as a length-delimited
    /// nested message.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasPackageName) {
        output.WriteRawTag(10);
        output.WriteString(PackageName);
      }
      if (HasVersionName) {
        output.WriteRawTag(18);
        output.WriteString(VersionName);
      }
      if (lastLaunchedTimestamp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LastLaunchedTimestamp);
      }
      if (HasArchitecture) {
        output.WriteRawTag(34);
        output.WriteString(Architecture);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The Timestamp term uses ComputeMessageSize, which includes the nested length prefix; the
    /// three strings are sized like the other string fields.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasPackageName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (HasVersionName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VersionName);
      }
      if (lastLaunchedTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastLaunchedTimestamp);
      }
      if (HasArchitecture) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Architecture);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AndroidAppInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasPackageName) {
        PackageName = other.PackageName;
      }
      if (other.HasVersionName) {
        VersionName = other.VersionName;
      }
      // A Timestamp present in other is merged into this side's, creating an empty one first when
      // needed. Other's instance is not stored.
      if (other.lastLaunchedTimestamp_ != null) {
        if (lastLaunchedTimestamp_ == null) {
          LastLaunchedTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastLaunchedTimestamp.MergeFrom(other.LastLaunchedTimestamp);
      }
      if (other.HasArchitecture) {
        Architecture = other.Architecture;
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
            VersionName = input.ReadString();
            break;
          }
          // A second tag-26 entry merges into the existing Timestamp instead of replacing it.
          case 26: {
            if (lastLaunchedTimestamp_ == null) {
              LastLaunchedTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastLaunchedTimestamp);
            break;
          }
          case 34: {
            Architecture = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Records how system information was gathered. IncludeSystemInfo and TimedOut are tracked by
  /// bits 1 and 2 of _hasBits0, and a Duration message holds the collection time.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CollectionInfo : pb::IMessage<CollectionInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CollectionInfo> _parser = new pb::MessageParser<CollectionInfo>(() => new CollectionInfo());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    public static pb::MessageParser<CollectionInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[16]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CollectionInfo() {
    }

    public CollectionInfo(CollectionInfo other) : this() {
      _hasBits0 = other._hasBits0;
      includeSystemInfo_ = other.includeSystemInfo_;
      timedOut_ = other.timedOut_;
      // The Duration is cloned, so the copy owns it. The two bools and their presence bits come
      // across through the earlier _hasBits0 assignment.
      systemInfoCollectionDuration_ = other.systemInfoCollectionDuration_ != null ? other.systemInfoCollectionDuration_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public CollectionInfo Clone() {
      return new CollectionInfo(this);
    }

    /// <summary>Field number for the "include_system_info" field.</summary>
    public const int IncludeSystemInfoFieldNumber = 1;
    private readonly static bool IncludeSystemInfoDefaultValue = false;

    private bool includeSystemInfo_;
    public bool IncludeSystemInfo {
      get { if ((_hasBits0 & 1) != 0) { return includeSystemInfo_; } else { return IncludeSystemInfoDefaultValue; } }
      set {
        _hasBits0 |= 1;
        includeSystemInfo_ = value;
      }
    }
    /// <summary>Gets whether the "include_system_info" field is set</summary>
    public bool HasIncludeSystemInfo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "include_system_info" field</summary>
    public void ClearIncludeSystemInfo() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "timed_out" field.</summary>
    public const int TimedOutFieldNumber = 2;
    private readonly static bool TimedOutDefaultValue = false;

    private bool timedOut_;
    /// <summary>
    /// Uses bit 2 of _hasBits0. An explicit false differs from unset only in HasTimedOut and in
    /// being written as tag 16 followed by a 0 byte.
    /// </summary>
    public bool TimedOut {
      get { if ((_hasBits0 & 2) != 0) { return timedOut_; } else { return TimedOutDefaultValue; } }
      set {
        _hasBits0 |= 2;
        timedOut_ = value;
      }
    }
    /// <summary>Gets whether the "timed_out" field is set</summary>
    public bool HasTimedOut {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "timed_out" field</summary>
    public void ClearTimedOut() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "system_info_collection_duration" field.</summary>
    public const int SystemInfoCollectionDurationFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Duration systemInfoCollectionDuration_;
    public global::Google.Protobuf.WellKnownTypes.Duration SystemInfoCollectionDuration {
      get { return systemInfoCollectionDuration_; }
      set {
        systemInfoCollectionDuration_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as CollectionInfo);
    }

    /// <summary>
    /// Bools are compared through their getters, and the Duration through object.Equals, which
    /// accepts null on either side.
    /// </summary>
    public bool Equals(CollectionInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IncludeSystemInfo != other.IncludeSystemInfo) return false;
      if (TimedOut != other.TimedOut) return false;
      if (!object.Equals(SystemInfoCollectionDuration, other.SystemInfoCollectionDuration)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasIncludeSystemInfo) hash ^= IncludeSystemInfo.GetHashCode();
      if (HasTimedOut) hash ^= TimedOut.GetHashCode();
      if (systemInfoCollectionDuration_ != null) hash ^= SystemInfoCollectionDuration.GetHashCode();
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
      if (HasIncludeSystemInfo) {
        output.WriteRawTag(8);
        output.WriteBool(IncludeSystemInfo);
      }
      if (HasTimedOut) {
        output.WriteRawTag(16);
        output.WriteBool(TimedOut);
      }
      if (systemInfoCollectionDuration_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SystemInfoCollectionDuration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each bool is fixed at 2 bytes when present. With both flags set and no Duration, the message
    /// is 4 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasIncludeSystemInfo) {
        size += 1 + 1;
      }
      if (HasTimedOut) {
        size += 1 + 1;
      }
      if (systemInfoCollectionDuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SystemInfoCollectionDuration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(CollectionInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasIncludeSystemInfo) {
        IncludeSystemInfo = other.IncludeSystemInfo;
      }
      if (other.HasTimedOut) {
        TimedOut = other.TimedOut;
      }
      if (other.systemInfoCollectionDuration_ != null) {
        if (systemInfoCollectionDuration_ == null) {
          SystemInfoCollectionDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        SystemInfoCollectionDuration.MergeFrom(other.SystemInfoCollectionDuration);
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
            IncludeSystemInfo = input.ReadBool();
            break;
          }
          case 16: {
            TimedOut = input.ReadBool();
            break;
          }
          // Repeated tag-26 entries merge into one Duration.
          case 26: {
            if (systemInfoCollectionDuration_ == null) {
              SystemInfoCollectionDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(SystemInfoCollectionDuration);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A HatsSessionId string plus a oneof, survey_type, whose only member is PostGameSurveyContext.
  /// surveyTypeCase_ and surveyType_ together hold the active member.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SurveyContext : pb::IMessage<SurveyContext>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SurveyContext> _parser = new pb::MessageParser<SurveyContext>(() => new SurveyContext());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SurveyContext> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[17]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SurveyContext() {
    }

    public SurveyContext(SurveyContext other) : this() {
      hatsSessionId_ = other.hatsSessionId_;
      // Only the PostGameSurveyContext case needs copying. With case None, the copy keeps None
      // from the field initializer.
      switch (other.SurveyTypeCase) {
        case SurveyTypeOneofCase.PostGameSurveyContext:
          PostGameSurveyContext = other.PostGameSurveyContext.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SurveyContext Clone() {
      return new SurveyContext(this);
    }

    /// <summary>Field number for the "hats_session_id" field.</summary>
    public const int HatsSessionIdFieldNumber = 1;
    private readonly static string HatsSessionIdDefaultValue = "";

    private string hatsSessionId_;
    public string HatsSessionId {
      get { return hatsSessionId_ ?? HatsSessionIdDefaultValue; }
      set {
        hatsSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "hats_session_id" field is set</summary>
    public bool HasHatsSessionId {
      get { return hatsSessionId_ != null; }
    }
    /// <summary>Clears the value of the "hats_session_id" field</summary>
    public void ClearHatsSessionId() {
      hatsSessionId_ = null;
    }

    /// <summary>Field number for the "post_game_survey_context" field.</summary>
    public const int PostGameSurveyContextFieldNumber = 2;
    /// <summary>
    /// Returns null unless the active case is PostGameSurveyContext. Assigning null clears the
    /// oneof to None, and any non-null value makes it active.
    /// </summary>
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PostGameSurveyContext PostGameSurveyContext {
      get { return surveyTypeCase_ == SurveyTypeOneofCase.PostGameSurveyContext ? (global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PostGameSurveyContext) surveyType_ : null; }
      set {
        surveyType_ = value;
        surveyTypeCase_ = value == null ? SurveyTypeOneofCase.None : SurveyTypeOneofCase.PostGameSurveyContext;
      }
    }

    private object surveyType_;
    /// <summary>Enum of possible cases for the "survey_type" oneof.</summary>
    public enum SurveyTypeOneofCase {
      /// <summary>
      /// The case number 2 equals the member's field number, and 0 means no member is set.
      /// </summary>
      None = 0,
      PostGameSurveyContext = 2,
    }
    private SurveyTypeOneofCase surveyTypeCase_ = SurveyTypeOneofCase.None;
    public SurveyTypeOneofCase SurveyTypeCase {
      get { return surveyTypeCase_; }
    }

    /// <summary>
    /// Clears the case and the stored reference together, so the getter, which tests the case, and
    /// the slot stay consistent.
    /// </summary>
    public void ClearSurveyType() {
      surveyTypeCase_ = SurveyTypeOneofCase.None;
      surveyType_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as SurveyContext);
    }

    /// <summary>
    /// Compares the session id, the member, and then the case number, plus unknown fields.
    /// </summary>
    public bool Equals(SurveyContext other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HatsSessionId != other.HatsSessionId) return false;
      if (!object.Equals(PostGameSurveyContext, other.PostGameSurveyContext)) return false;
      if (SurveyTypeCase != other.SurveyTypeCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// When the member is present, the case number 2 is XORed in on top of the member's own hash.
    /// With no member it adds 0.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasHatsSessionId) hash ^= HatsSessionId.GetHashCode();
      if (surveyTypeCase_ == SurveyTypeOneofCase.PostGameSurveyContext) hash ^= PostGameSurveyContext.GetHashCode();
      hash ^= (int) surveyTypeCase_;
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
      if (HasHatsSessionId) {
        output.WriteRawTag(10);
        output.WriteString(HatsSessionId);
      }
      // Tag 18 is field 2, length-delimited, and is written only while the oneof case is active.
      if (surveyTypeCase_ == SurveyTypeOneofCase.PostGameSurveyContext) {
        output.WriteRawTag(18);
        output.WriteMessage(PostGameSurveyContext);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasHatsSessionId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HatsSessionId);
      }
      if (surveyTypeCase_ == SurveyTypeOneofCase.PostGameSurveyContext) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PostGameSurveyContext);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// The session id is copied only when set on other. A present member in other is merged into
    /// this side's, creating an empty one first when this side has none.
    /// </summary>
    public void MergeFrom(SurveyContext other) {
      if (other == null) {
        return;
      }
      if (other.HasHatsSessionId) {
        HatsSessionId = other.HatsSessionId;
      }
      switch (other.SurveyTypeCase) {
        case SurveyTypeOneofCase.PostGameSurveyContext:
          if (PostGameSurveyContext == null) {
            PostGameSurveyContext = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PostGameSurveyContext();
          }
          PostGameSurveyContext.MergeFrom(other.PostGameSurveyContext);
          break;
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
            HatsSessionId = input.ReadString();
            break;
          }
          // Follows the same build-then-assign pattern as the request's context. The existing
          // member is merged into a fresh instance only when it is the active case, the stream
          // then adds to it, and the result replaces the member.
          case 18: {
            global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PostGameSurveyContext subBuilder = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PostGameSurveyContext();
            if (surveyTypeCase_ == SurveyTypeOneofCase.PostGameSurveyContext) {
              subBuilder.MergeFrom(PostGameSurveyContext);
            }
            input.ReadMessage(subBuilder);
            PostGameSurveyContext = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Declares no fields of its own. As the active context member of UploadFeedbackRequest, it
  /// encodes as tag 42 and a zero length, 2 bytes, unless unknown fields are attached.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UserInitiatedContext : pb::IMessage<UserInitiatedContext>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UserInitiatedContext> _parser = new pb::MessageParser<UserInitiatedContext>(() => new UserInitiatedContext());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UserInitiatedContext> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[18]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UserInitiatedContext() {
    }

    public UserInitiatedContext(UserInitiatedContext other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UserInitiatedContext Clone() {
      return new UserInitiatedContext(this);
    }

    public override bool Equals(object other) {
      return Equals(other as UserInitiatedContext);
    }

    public bool Equals(UserInitiatedContext other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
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
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UserInitiatedContext other) {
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
      // Every tag is kept in _unknownFields, as this message has no known fields.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Holds one optional PackageName string under tag 10. Null means absent, and the getter
  /// substitutes the empty string.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PostGameSurveyContext : pb::IMessage<PostGameSurveyContext>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PostGameSurveyContext> _parser = new pb::MessageParser<PostGameSurveyContext>(() => new PostGameSurveyContext());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<PostGameSurveyContext> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[19]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PostGameSurveyContext() {
    }

    public PostGameSurveyContext(PostGameSurveyContext other) : this() {
      packageName_ = other.packageName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PostGameSurveyContext Clone() {
      return new PostGameSurveyContext(this);
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 1;
    private readonly static string PackageNameDefaultValue = "";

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

    public override bool Equals(object other) {
      return Equals(other as PostGameSurveyContext);
    }

    public bool Equals(PostGameSurveyContext other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PackageName != other.PackageName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasPackageName) hash ^= PackageName.GetHashCode();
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// A package name of n UTF-8 bytes, with n below 128, costs 1 + 1 + n bytes; "com.x" gives 7.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasPackageName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// PackageName is copied only when set on other, so merging an empty context leaves the name
    /// unchanged.
    /// </summary>
    public void MergeFrom(PostGameSurveyContext other) {
      if (other == null) {
        return;
      }
      if (other.HasPackageName) {
        PackageName = other.PackageName;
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
        }
      }
    }

  }

}

#endregion Designer generated code
