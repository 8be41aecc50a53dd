/*
 * Holds one captured emulator session's diagnostics as a protobuf message and converts it to and
 * from the binary wire format. Lists of session logs and installed apps are stored in
 * RepeatedField collections. Text fields and nested messages count as set when they are non-null.
 * The enum fields and the boolean each have a bit in _hasBits0 that marks them as set. Parsing
 * runs through InternalMergeFrom, writing through InternalWriteTo, and CalculateSize mirrors the
 * writer field by field, so the three must change together whenever a field is added or
 * renumbered.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Gateway.Adapter.Battlestar.V1.Proto {

  /// <summary>
  ///  SessionInfo message represents all captured data during an emulator session.
  ///  Each field in this message will be populated if captured or left empty if not.
  ///  NextId -> 15
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SessionInfo : pb::IMessage<SessionInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty SessionInfo for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<SessionInfo> _parser = new pb::MessageParser<SessionInfo>(() => new SessionInfo());
    /// <summary>
    /// Stays null until a tag with no matching field is read or merged in; the fields kept here are
    /// written back out, so data from a newer schema survives a parse and re-serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the fields that have no null state: 1 for GraphicsStack, 2 for Hypervisor,
    /// 4 for MachineTier, 8 for DeviceCompatible, 16 for InstallVariant. The text and message
    /// fields track presence through null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SessionInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 5 in the message types of the FeedbackStrippedReflection file descriptor;
      // the index must match this message's position in that descriptor.
      get { return global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.FeedbackStrippedReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SessionInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SessionInfo(SessionInfo other) : this() {
      // Copies the presence bits together with the raw backing values, so a field cleared in the
      // source stays unset here even if its backing value is non-default.
      _hasBits0 = other._hasBits0;
      // The lists are cloned rather than shared, so adding to or removing from the copy's list
      // leaves the source's list untouched.
      sessionLog_ = other.sessionLog_.Clone();
      // Strings are immutable, so sharing the reference is enough; null is copied as is and keeps
      // the field unset.
      dxDiagReport_ = other.dxDiagReport_;
      installedApp_ = other.installedApp_.Clone();
      experimentToken_ = other.experimentToken_;
      vulkanInfoReport_ = other.vulkanInfoReport_;
      graphicsStack_ = other.graphicsStack_;
      hypervisor_ = other.hypervisor_;
      machineTier_ = other.machineTier_;
      deviceCompatible_ = other.deviceCompatible_;
      // Nested messages are cloned only when present, so an absent sub-message stays null in the
      // copy instead of becoming an empty instance.
      perfettoTrace_ = other.perfettoTrace_ != null ? other.perfettoTrace_.Clone() : null;
      instancesInfo_ = other.instancesInfo_ != null ? other.instancesInfo_.Clone() : null;
      androidUsersInfo_ = other.androidUsersInfo_ != null ? other.androidUsersInfo_.Clone() : null;
      gameLibrariesInfo_ = other.gameLibrariesInfo_ != null ? other.gameLibrariesInfo_.Clone() : null;
      installVariant_ = other.installVariant_;
      // Carries over any unrecognized fields so the copy re-serializes to the same bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SessionInfo Clone() {
      // Returns an independent copy built by the copy constructor above.
      return new SessionInfo(this);
    }

    /// <summary>Field number for the "session_log" field.</summary>
    public const int SessionLogFieldNumber = 1;
    /// <summary>
    /// The codec's tag 10 is field number 1 shifted left by three bits with wire type 2 for
    /// length-delimited data (1&lt;&lt;3 | 2 = 10). It is used when reading, writing and sizing
    /// each list element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionLog> _repeated_sessionLog_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionLog.Parser);
    private readonly pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionLog> sessionLog_ = new pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionLog>();
    /// <summary>
    /// Path to logged captured during a Android Emulator session that should get
    /// sent as an attachment to our feedback endpoint.
    /// Notes:
    /// - The location where these logs are written to the filesystem can be found
    ///   in the adb_proxy code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.SessionLog> SessionLog {
      get { return sessionLog_; }
    }

    /// <summary>Field number for the "dx_diag_report" field.</summary>
    public const int DxDiagReportFieldNumber = 2;
    /// <summary>
    /// Returned by the getter while the backing field is null, so callers never see null even when
    /// the report was never captured.
    /// </summary>
    private static readonly string DxDiagReportDefaultValue = "";

    private string dxDiagReport_;
    /// <summary>
    /// Captured from the host OS using DxDiag.  This is not mandatory and may be
    /// left empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DxDiagReport {
      // Reading an unset field gives the empty string, so use HasDxDiagReport to tell "not
      // captured" apart from "captured but empty".
      get { return dxDiagReport_ ?? DxDiagReportDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException; call ClearDxDiagReport to unset the field
        // instead.
        dxDiagReport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "dx_diag_report" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDxDiagReport {
      // Any non-null value counts as set, including an empty string, which is then still written
      // to the wire.
      get { return dxDiagReport_ != null; }
    }
    /// <summary>Clears the value of the "dx_diag_report" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDxDiagReport() {
      // Resetting to null both unsets the field and makes the getter fall back to the empty
      // default.
      dxDiagReport_ = null;
    }

    /// <summary>Field number for the "installed_app" field.</summary>
    public const int InstalledAppFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3&lt;&lt;3 | 2 = 26); each installed app is written as
    /// its own length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo> _repeated_installedApp_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo.Parser);
    private readonly pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo> installedApp_ = new pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo>();
    /// <summary>
    /// Apps installed in Android Emulator session.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidAppInfo> InstalledApp {
      get { return installedApp_; }
    }

    /// <summary>Field number for the "experiment_token" field.</summary>
    public const int ExperimentTokenFieldNumber = 4;
    private static readonly string ExperimentTokenDefaultValue = "";

    private string experimentToken_;
    /// <summary>
    /// Experiment token bounded to a specific emulator run, these tokens are optional.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExperimentToken {
      // Like DxDiagReport, an unset token reads as the empty string, and HasExperimentToken
      // reports whether one was actually supplied.
      get { return experimentToken_ ?? ExperimentTokenDefaultValue; }
      set {
        experimentToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "experiment_token" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExperimentToken {
      get { return experimentToken_ != null; }
    }
    /// <summary>Clears the value of the "experiment_token" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExperimentToken() {
      experimentToken_ = null;
    }

    /// <summary>Field number for the "vulkan_info_report" field.</summary>
    public const int VulkanInfoReportFieldNumber = 5;
    private static readonly string VulkanInfoReportDefaultValue = "";

    private string vulkanInfoReport_;
    /// <summary>
    /// Captured from the host OS using 'vulkaninfo --summary'
    /// to display information about Vulkan support.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VulkanInfoReport {
      get { return vulkanInfoReport_ ?? VulkanInfoReportDefaultValue; }
      set {
        vulkanInfoReport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "vulkan_info_report" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVulkanInfoReport {
      get { return vulkanInfoReport_ != null; }
    }
    /// <summary>Clears the value of the "vulkan_info_report" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVulkanInfoReport() {
      vulkanInfoReport_ = null;
    }

    /// <summary>Field number for the "graphics_stack" field.</summary>
    public const int GraphicsStackFieldNumber = 6;
    /// <summary>
    /// The value reported while bit 1 of _hasBits0 is clear, whatever the backing field holds.
    /// </summary>
    private static readonly global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsStack GraphicsStackDefaultValue = global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsStack.Unknown;

    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsStack graphicsStack_;
    /// <summary>
    /// Graphics stack used
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsStack GraphicsStack {
      // The getter checks the presence bit, not the stored value. After ClearGraphicsStack the old
      // value still sits in graphicsStack_, but Unknown is returned.
      get { if ((_hasBits0 & 1) != 0) { return graphicsStack_; } else { return GraphicsStackDefaultValue; } }
      set {
        // Setting any value, including Unknown itself, marks the field as present, so it will be
        // serialized.
        _hasBits0 |= 1;
        graphicsStack_ = value;
      }
    }
    /// <summary>Gets whether the "graphics_stack" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGraphicsStack {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "graphics_stack" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGraphicsStack() {
      // Only the presence bit is dropped; the stale backing value stays in place but is hidden by
      // the getter and skipped on write.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "hypervisor" field.</summary>
    public const int HypervisorFieldNumber = 7;
    private static readonly global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.Hypervisor HypervisorDefaultValue = global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.Hypervisor.Unknown;

    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.Hypervisor hypervisor_;
    /// <summary>
    /// Hypervisor used
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.Hypervisor Hypervisor {
      // Uses bit 2 the same way GraphicsStack uses bit 1; the bits must stay distinct across
      // fields, or setting one field would make another appear present.
      get { if ((_hasBits0 & 2) != 0) { return hypervisor_; } else { return HypervisorDefaultValue; } }
      set {
        _hasBits0 |= 2;
        hypervisor_ = value;
      }
    }
    /// <summary>Gets whether the "hypervisor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHypervisor {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "hypervisor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHypervisor() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "machine_tier" field.</summary>
    public const int MachineTierFieldNumber = 8;
    private static readonly global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MachineTier MachineTierDefaultValue = global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MachineTier.Unknown;

    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MachineTier machineTier_;
    /// <summary>
    /// Performance tier used
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MachineTier MachineTier {
      // Uses bit 4; when the bit is clear, MachineTier.Unknown is returned.
      get { if ((_hasBits0 & 4) != 0) { return machineTier_; } else { return MachineTierDefaultValue; } }
      set {
        _hasBits0 |= 4;
        machineTier_ = value;
      }
    }
    /// <summary>Gets whether the "machine_tier" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMachineTier {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "machine_tier" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMachineTier() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "device_compatible" field.</summary>
    public const int DeviceCompatibleFieldNumber = 9;
    private static readonly bool DeviceCompatibleDefaultValue = false;

    private bool deviceCompatible_;
    /// <summary>
    /// Whether the device was considered as compatible to run the installed apk
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DeviceCompatible {
      // Uses bit 8, which tells "explicitly false" apart from "never reported"; both read as false
      // here, but only the first is serialized.
      get { if ((_hasBits0 & 8) != 0) { return deviceCompatible_; } else { return DeviceCompatibleDefaultValue; } }
      set {
        _hasBits0 |= 8;
        deviceCompatible_ = value;
      }
    }
    /// <summary>Gets whether the "device_compatible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDeviceCompatible {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "device_compatible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDeviceCompatible() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "perfetto_trace" field.</summary>
    public const int PerfettoTraceFieldNumber = 10;
    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PerfettoTrace perfettoTrace_;
    /// <summary>
    /// Perfetto trace captured during the session
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PerfettoTrace PerfettoTrace {
      // Message fields have no presence bit; null means absent, and the setter accepts null, which
      // clears the field.
      get { return perfettoTrace_; }
      set {
        perfettoTrace_ = value;
      }
    }

    /// <summary>Field number for the "instances_info" field.</summary>
    public const int InstancesInfoFieldNumber = 11;
    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstancesInfo instancesInfo_;
    /// <summary>
    /// Instanes info captured from settings service
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstancesInfo InstancesInfo {
      get { return instancesInfo_; }
      set {
        instancesInfo_ = value;
      }
    }

    /// <summary>Field number for the "android_users_info" field.</summary>
    public const int AndroidUsersInfoFieldNumber = 12;
    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUsersInfo androidUsersInfo_;
    /// <summary>
    /// Android users info given by the user
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUsersInfo AndroidUsersInfo {
      get { return androidUsersInfo_; }
      set {
        androidUsersInfo_ = value;
      }
    }

    /// <summary>Field number for the "game_libraries_info" field.</summary>
    public const int GameLibrariesInfoFieldNumber = 13;
    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibrariesInfo gameLibrariesInfo_;
    /// <summary>
    /// Game libraries info scanned from the instance system and data folders.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibrariesInfo GameLibrariesInfo {
      get { return gameLibrariesInfo_; }
      set {
        gameLibrariesInfo_ = value;
      }
    }

    /// <summary>Field number for the "install_variant" field.</summary>
    public const int InstallVariantFieldNumber = 14;
    /// <summary>
    /// Unspecified is reported while bit 16 is clear.
    /// </summary>
    private static readonly global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstallVariant InstallVariantDefaultValue = global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstallVariant.Unspecified;

    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstallVariant installVariant_;
    /// <summary>
    /// Where Google Play games were installed during the session
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstallVariant InstallVariant {
      // Bit 16 is the last one used, so _hasBits0 holds five flags in total.
      get { if ((_hasBits0 & 16) != 0) { return installVariant_; } else { return InstallVariantDefaultValue; } }
      set {
        _hasBits0 |= 16;
        installVariant_ = value;
      }
    }
    /// <summary>Gets whether the "install_variant" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInstallVariant {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "install_variant" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInstallVariant() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-SessionInfo argument becomes null through the cast, and the typed overload then
      // returns false.
      return Equals(other as SessionInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SessionInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same apps in a
      // different order make the messages unequal.
      if(!sessionLog_.Equals(other.sessionLog_)) return false;
      // The comparison goes through the getters, so it compares effective values: an unset string
      // and an explicitly set empty string compare as equal.
      if (DxDiagReport != other.DxDiagReport) return false;
      if(!installedApp_.Equals(other.installedApp_)) return false;
      if (ExperimentToken != other.ExperimentToken) return false;
      if (VulkanInfoReport != other.VulkanInfoReport) return false;
      if (GraphicsStack != other.GraphicsStack) return false;
      if (Hypervisor != other.Hypervisor) return false;
      if (MachineTier != other.MachineTier) return false;
      if (DeviceCompatible != other.DeviceCompatible) return false;
      // object.Equals treats two nulls as equal and calls the nested message's Equals otherwise.
      if (!object.Equals(PerfettoTrace, other.PerfettoTrace)) return false;
      if (!object.Equals(InstancesInfo, other.InstancesInfo)) return false;
      if (!object.Equals(AndroidUsersInfo, other.AndroidUsersInfo)) return false;
      if (!object.Equals(GameLibrariesInfo, other.GameLibrariesInfo)) return false;
      if (InstallVariant != other.InstallVariant) return false;
      // Unknown fields also take part, so two messages that differ only in unrecognized data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each present field's hash is folded in with XOR, starting from 1. Unset optional fields
      // are skipped, so an empty message hashes to 1 XOR the two empty list hashes.
      int hash = 1;
      hash ^= sessionLog_.GetHashCode();
      // The field is hashed only when set, matching the presence checks used by the writer.
      if (HasDxDiagReport) hash ^= DxDiagReport.GetHashCode();
      hash ^= installedApp_.GetHashCode();
      if (HasExperimentToken) hash ^= ExperimentToken.GetHashCode();
      if (HasVulkanInfoReport) hash ^= VulkanInfoReport.GetHashCode();
      if (HasGraphicsStack) hash ^= GraphicsStack.GetHashCode();
      if (HasHypervisor) hash ^= Hypervisor.GetHashCode();
      if (HasMachineTier) hash ^= MachineTier.GetHashCode();
      if (HasDeviceCompatible) hash ^= DeviceCompatible.GetHashCode();
      // The backing field is tested rather than the property, so no extra work is done for an
      // absent sub-message.
      if (perfettoTrace_ != null) hash ^= PerfettoTrace.GetHashCode();
      if (instancesInfo_ != null) hash ^= InstancesInfo.GetHashCode();
      if (androidUsersInfo_ != null) hash ^= AndroidUsersInfo.GetHashCode();
      if (gameLibrariesInfo_ != null) hash ^= GameLibrariesInfo.GetHashCode();
      if (HasInstallVariant) hash ^= InstallVariant.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style diagnostic rendering of the message, used by the DebuggerDisplay
      // attribute on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based InternalWriteTo through the IBufferMessage path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. An empty list writes nothing.
      sessionLog_.WriteTo(ref output, _repeated_sessionLog_codec);
      if (HasDxDiagReport) {
        // Raw tag 18 is field 2 with wire type 2 (2<<3 | 2); a string is written only when
        // present, so an unset report takes no bytes.
        output.WriteRawTag(18);
        output.WriteString(DxDiagReport);
      }
      installedApp_.WriteTo(ref output, _repeated_installedApp_codec);
      if (HasExperimentToken) {
        output.WriteRawTag(34);
        output.WriteString(ExperimentToken);
      }
      if (HasVulkanInfoReport) {
        output.WriteRawTag(42);
        output.WriteString(VulkanInfoReport);
      }
      if (HasGraphicsStack) {
        // Raw tag 48 is field 6 with wire type 0 for varints (6<<3 | 0); the enum is written as
        // its integer value.
        output.WriteRawTag(48);
        output.WriteEnum((int) GraphicsStack);
      }
      if (HasHypervisor) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Hypervisor);
      }
      if (HasMachineTier) {
        output.WriteRawTag(64);
        output.WriteEnum((int) MachineTier);
      }
      if (HasDeviceCompatible) {
        output.WriteRawTag(72);
        // Tag 72 is field 9 as a varint; an explicitly set false is still written, because
        // presence comes from bit 8, not from the value.
        output.WriteBool(DeviceCompatible);
      }
      if (perfettoTrace_ != null) {
        // Raw tag 82 is field 10 with wire type 2; WriteMessage prefixes the nested message with
        // its length.
        output.WriteRawTag(82);
        output.WriteMessage(PerfettoTrace);
      }
      if (instancesInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(InstancesInfo);
      }
      if (androidUsersInfo_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(AndroidUsersInfo);
      }
      if (gameLibrariesInfo_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(GameLibrariesInfo);
      }
      if (HasInstallVariant) {
        output.WriteRawTag(112);
        // Tag 112 is field 14 as a varint (14<<3 = 112). It is below 128, so like every tag here
        // it fits in one byte.
        output.WriteEnum((int) InstallVariant);
      }
      if (_unknownFields != null) {
        // Unrecognized fields are emitted last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly the bytes InternalWriteTo emits, because length prefixes for this
      // message are taken from this result.
      int size = 0;
      size += sessionLog_.CalculateSize(_repeated_sessionLog_codec);
      if (HasDxDiagReport) {
        // The leading 1 is the one-byte tag. Every field number here is at most 15, so each tag
        // fits in a single varint byte. ComputeStringSize adds the length prefix plus the UTF-8
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DxDiagReport);
      }
      size += installedApp_.CalculateSize(_repeated_installedApp_codec);
      if (HasExperimentToken) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExperimentToken);
      }
      if (HasVulkanInfoReport) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VulkanInfoReport);
      }
      if (HasGraphicsStack) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GraphicsStack);
      }
      if (HasHypervisor) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Hypervisor);
      }
      if (HasMachineTier) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MachineTier);
      }
      if (HasDeviceCompatible) {
        // One tag byte plus one byte for the boolean varint, which is always a single byte.
        size += 1 + 1;
      }
      if (perfettoTrace_ != null) {
        // ComputeMessageSize covers the nested message's length prefix and body; the 1 is its tag
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PerfettoTrace);
      }
      if (instancesInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstancesInfo);
      }
      if (androidUsersInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AndroidUsersInfo);
      }
      if (gameLibrariesInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameLibrariesInfo);
      }
      if (HasInstallVariant) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InstallVariant);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SessionInfo other) {
      // A null source is ignored rather than rejected, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced, so merging the same source twice duplicates its log and
      // app entries.
      sessionLog_.Add(other.sessionLog_);
      if (other.HasDxDiagReport) {
        // Scalars and strings are overwritten only when set in the source, so unset source fields
        // never wipe values already held here.
        DxDiagReport = other.DxDiagReport;
      }
      installedApp_.Add(other.installedApp_);
      if (other.HasExperimentToken) {
        ExperimentToken = other.ExperimentToken;
      }
      if (other.HasVulkanInfoReport) {
        VulkanInfoReport = other.VulkanInfoReport;
      }
      if (other.HasGraphicsStack) {
        GraphicsStack = other.GraphicsStack;
      }
      if (other.HasHypervisor) {
        Hypervisor = other.Hypervisor;
      }
      if (other.HasMachineTier) {
        MachineTier = other.MachineTier;
      }
      if (other.HasDeviceCompatible) {
        DeviceCompatible = other.DeviceCompatible;
      }
      if (other.perfettoTrace_ != null) {
        // Sub-messages merge field by field into any existing instance; one is created only when
        // this side has none, so values set here survive unless the source sets them too.
        if (perfettoTrace_ == null) {
          PerfettoTrace = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PerfettoTrace();
        }
        PerfettoTrace.MergeFrom(other.PerfettoTrace);
      }
      if (other.instancesInfo_ != null) {
        if (instancesInfo_ == null) {
          InstancesInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstancesInfo();
        }
        InstancesInfo.MergeFrom(other.InstancesInfo);
      }
      if (other.androidUsersInfo_ != null) {
        if (androidUsersInfo_ == null) {
          AndroidUsersInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUsersInfo();
        }
        AndroidUsersInfo.MergeFrom(other.AndroidUsersInfo);
      }
      if (other.gameLibrariesInfo_ != null) {
        if (gameLibrariesInfo_ == null) {
          GameLibrariesInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibrariesInfo();
        }
        GameLibrariesInfo.MergeFrom(other.GameLibrariesInfo);
      }
      if (other.HasInstallVariant) {
        InstallVariant = other.InstallVariant;
      }
      // Unknown fields from both sides are combined; the result may stay null when neither side
      // has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream into this instance and merges with what is already held, instead of
      // resetting first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to the caller that
      // opened the group, instead of treating the tag as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no matching case, including a known field number arriving with an
            // unexpected wire type, are kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one parsed SessionLog, so entries accumulate in the
            // order they appear on the wire.
            sessionLog_.AddEntriesFrom(ref input, _repeated_sessionLog_codec);
            break;
          }
          case 18: {
            // The setter runs here, so reading a string also marks it as present; if the field
            // repeats on the wire, the last value wins.
            DxDiagReport = input.ReadString();
            break;
          }
          case 26: {
            installedApp_.AddEntriesFrom(ref input, _repeated_installedApp_codec);
            break;
          }
          case 34: {
            ExperimentToken = input.ReadString();
            break;
          }
          case 42: {
            VulkanInfoReport = input.ReadString();
            break;
          }
          case 48: {
            // The raw integer is cast without a range check, so a value this build does not know
            // is still kept and written back unchanged.
            GraphicsStack = (global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GraphicsStack) input.ReadEnum();
            break;
          }
          case 56: {
            Hypervisor = (global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.Hypervisor) input.ReadEnum();
            break;
          }
          case 64: {
            MachineTier = (global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.MachineTier) input.ReadEnum();
            break;
          }
          case 72: {
            // Going through the setter sets bit 8, so a false read from the wire still counts as
            // present.
            DeviceCompatible = input.ReadBool();
            break;
          }
          case 82: {
            // The sub-message is created on first sight. A repeated tag 82 then merges into the
            // same instance instead of replacing it.
            if (perfettoTrace_ == null) {
              PerfettoTrace = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.PerfettoTrace();
            }
            input.ReadMessage(PerfettoTrace);
            break;
          }
          case 90: {
            if (instancesInfo_ == null) {
              InstancesInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstancesInfo();
            }
            input.ReadMessage(InstancesInfo);
            break;
          }
          case 98: {
            if (androidUsersInfo_ == null) {
              AndroidUsersInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.AndroidUsersInfo();
            }
            input.ReadMessage(AndroidUsersInfo);
            break;
          }
          case 106: {
            if (gameLibrariesInfo_ == null) {
              GameLibrariesInfo = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameLibrariesInfo();
            }
            input.ReadMessage(GameLibrariesInfo);
            break;
          }
          case 112: {
            // The setter sets bit 16, so HasInstallVariant becomes true even when the wire value
            // is Unspecified.
            InstallVariant = (global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.InstallVariant) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
