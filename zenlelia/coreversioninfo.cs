/*
 * Holds a core component's version string plus its build date and build time as an immutable
 * protocol-buffer message, and reads and writes it in the binary wire format. All three fields are
 * strings and all three must be present before the message counts as initialized. A nested Builder
 * collects values and copies the message it starts from only when it first changes something. The
 * static ParseFrom methods feed raw input through the builder's tag loop and return the finished
 * message. WriteTo and SerializedSize emit the present fields in field-number order.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.IO;
using pb = global::Google.ProtocolBuffers;
namespace zenlelia {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class CoreVersionInfo : GeneratedMessageLite<CoreVersionInfo, CoreVersionInfo.Builder> {
    /// <summary>
    /// Empty shared instance behind DefaultInstance, from which builders start. It is never written
    /// to, because every builder write goes to a private copy.
    /// </summary>
    private static readonly CoreVersionInfo defaultInstance = new CoreVersionInfo().MakeReadOnly();
    /// <summary>
    /// Ordinal order puts the uppercase names first ('B' is 66, 's' is 115) and "BuildDate" before
    /// "BuildTime". Array.BinarySearch in MergeFrom needs this order, and the tags array below must
    /// follow the same positions.
    /// </summary>
    private static readonly string[] _coreVersionInfoFieldNames = new string[] { "BuildDate", "BuildTime", "strVersion" };
    /// <summary>
    /// All three fields are length-delimited (wire type 2): 10 = 1 &lt;&lt; 3 | 2 for strVersion,
    /// 18 for BuildDate and 26 for BuildTime.
    /// </summary>
    private static readonly uint[] _coreVersionInfoFieldTags = new uint[] { 18, 26, 10 };
    /// <summary>Field number for the "strVersion" field.</summary>
    public const int StrVersionFieldNumber = 1;
    /// <summary>
    /// Each flag records that the field was set or read, so an empty string that was explicitly set
    /// is still written and compared.
    /// </summary>
    private bool hasStrVersion;
    private string strVersion_ = "";
    /// <summary>Field number for the "BuildDate" field.</summary>
    public const int BuildDateFieldNumber = 2;
    private bool hasBuildDate;
    private string buildDate_ = "";
    /// <summary>Field number for the "BuildTime" field.</summary>
    public const int BuildTimeFieldNumber = 3;
    private bool hasBuildTime;
    private string buildTime_ = "";
    /// <summary>
    /// Cached result of SerializedSize; -1 marks it as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    private CoreVersionInfo() {}
    
    public static CoreVersionInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override CoreVersionInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override CoreVersionInfo ThisMessage {
      get { return this; }
    }

    public bool HasStrVersion {
      get { return hasStrVersion; }
    }
    public string StrVersion {
      get { return strVersion_; }
    }

    public bool HasBuildDate {
      get { return hasBuildDate; }
    }
    public string BuildDate {
      get { return buildDate_; }
    }

    public bool HasBuildTime {
      get { return hasBuildTime; }
    }
    public string BuildTime {
      get { return buildTime_; }
    }
    
    /// <summary>
    /// Unlike the optional fields of other messages, all three strings are required here, so a
    /// message missing any one of them is incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasStrVersion) return false;
        if (!hasBuildDate) return false;
        if (!hasBuildTime) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size first stores it in memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      // Because the names are sorted, strVersion is at index 2, BuildDate at 0 and BuildTime at 1.
      string[] field_names = _coreVersionInfoFieldNames;
      if (hasStrVersion) {
        output.WriteString(1, field_names[2], StrVersion);
      }
      if (hasBuildDate) {
        output.WriteString(2, field_names[0], BuildDate);
      }
      if (hasBuildTime) {
        output.WriteString(3, field_names[1], BuildTime);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStrVersion) {
          // Each string costs a one-byte tag, a varint length and its UTF-8 bytes. A 5-character
          // ASCII version costs 1 + 1 + 5 = 7; a string of 128 bytes or more needs a two-byte
          // length.
          size += pb::CodedOutputStream.ComputeStringSize(1, StrVersion);
        }
        if (hasBuildDate) {
          size += pb::CodedOutputStream.ComputeStringSize(2, BuildDate);
        }
        if (hasBuildTime) {
          size += pb::CodedOutputStream.ComputeStringSize(3, BuildTime);
        }
        // Caching is sound because a message's fields are not changed after a builder hands it
        // out.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // Only present fields are mixed in, so two messages that Equals calls equal always hash
      // alike.
      int hash = GetType().GetHashCode();
      if (hasStrVersion) hash ^= strVersion_.GetHashCode();
      if (hasBuildDate) hash ^= buildDate_.GetHashCode();
      if (hasBuildTime) hash ^= buildTime_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      CoreVersionInfo other = obj as CoreVersionInfo;
      if (other == null) return false;
      // A field counts as equal only when both sides agree on presence and, when present, hold
      // ordinally equal strings.
      if (hasStrVersion != other.hasStrVersion || (hasStrVersion && !strVersion_.Equals(other.strVersion_))) return false;
      if (hasBuildDate != other.hasBuildDate || (hasBuildDate && !buildDate_.Equals(other.buildDate_))) return false;
      if (hasBuildTime != other.hasBuildTime || (hasBuildTime && !buildTime_.Equals(other.buildTime_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each field's presence flag is passed along, so PrintField can tell an absent value from an
    /// empty one.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("strVersion", hasStrVersion, strVersion_, writer);
      PrintField("BuildDate", hasBuildDate, buildDate_, writer);
      PrintField("BuildTime", hasBuildTime, buildTime_, writer);
    }
    
    /// <summary>
    /// All overloads share one path: a new builder, MergeFrom on the input, then BuildParsed on the
    /// result.
    /// </summary>
    public static CoreVersionInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CoreVersionInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CoreVersionInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CoreVersionInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CoreVersionInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CoreVersionInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// These variants expect a length prefix before the message bytes.
    /// </summary>
    public static CoreVersionInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static CoreVersionInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CoreVersionInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CoreVersionInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// No state changes here; the instance is protected by builders copying before they write.
    /// </summary>
    private CoreVersionInfo MakeReadOnly() {
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this message until its first write.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CoreVersionInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : GeneratedBuilderLite<CoreVersionInfo, Builder> {
      /// <summary>
      /// While true, result may be referenced elsewhere and is copied by PrepareBuilder before it
      /// is changed.
      /// </summary>
      private bool resultIsReadOnly;
      private CoreVersionInfo result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CoreVersionInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Runs before every change. It replaces a shared result with a fresh instance and copies the
      /// old values in. The flag is cleared first so that the MergeFrom call, which itself calls
      /// PrepareBuilder, does not copy again without end.
      /// </summary>
      private CoreVersionInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          CoreVersionInfo original = result;
          result = new CoreVersionInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Handing the message to the base class forces the private copy, so the base can change it
      /// directly.
      /// </summary>
      protected override CoreVersionInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default with no allocation; the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A private result is copied field by field into the new builder, so later changes to either
      /// builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override CoreVersionInfo DefaultInstanceForType {
        get { return global::zenlelia.CoreVersionInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared again, so any later change through this builder works
      /// on a fresh copy.
      /// </summary>
      public override CoreVersionInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only this message type is merged field by field; other types are left to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is CoreVersionInfo) {
          return MergeFrom((CoreVersionInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the default instance is a no-op. Otherwise only present fields are copied, so
      /// {version "a"} merged into {version "b", date "d"} gives {version "a", date "d"}.
      /// </summary>
      public override Builder MergeFrom(CoreVersionInfo other) {
        if (other == global::zenlelia.CoreVersionInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStrVersion) {
          StrVersion = other.StrVersion;
        }
        if (other.HasBuildDate) {
          BuildDate = other.BuildDate;
        }
        if (other.HasBuildTime) {
          BuildTime = other.BuildTime;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag returns false at the end of input; a field that appears twice keeps
      /// its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag carrying a name is resolved through the sorted name table to its numeric
          // tag; a name not in the table is skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_coreVersionInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _coreVersionInfoFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag is never a valid field key, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; other unknown tags are passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each Read call fills the field by reference and reports success, which becomes the
              // presence flag.
              result.hasStrVersion = input.ReadString(ref result.strVersion_);
              break;
            }
            case 18: {
              result.hasBuildDate = input.ReadString(ref result.buildDate_);
              break;
            }
            case 26: {
              result.hasBuildTime = input.ReadString(ref result.buildTime_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasStrVersion {
        get { return result.hasStrVersion; }
      }
      public string StrVersion {
        get { return result.StrVersion; }
        set { SetStrVersion(value); }
      }
      /// <summary>
      /// Null is refused before PrepareBuilder runs, so a failed set leaves the builder untouched;
      /// the same holds for the other two setters.
      /// </summary>
      public Builder SetStrVersion(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStrVersion = true;
        result.strVersion_ = value;
        return this;
      }
      /// <summary>
      /// Marks the field absent and resets it to the empty string, which makes IsInitialized false
      /// again.
      /// </summary>
      public Builder ClearStrVersion() {
        PrepareBuilder();
        result.hasStrVersion = false;
        result.strVersion_ = "";
        return this;
      }
      
      public bool HasBuildDate {
        get { return result.hasBuildDate; }
      }
      public string BuildDate {
        get { return result.BuildDate; }
        set { SetBuildDate(value); }
      }
      public Builder SetBuildDate(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBuildDate = true;
        result.buildDate_ = value;
        return this;
      }
      public Builder ClearBuildDate() {
        PrepareBuilder();
        result.hasBuildDate = false;
        result.buildDate_ = "";
        return this;
      }
      
      public bool HasBuildTime {
        get { return result.hasBuildTime; }
      }
      public string BuildTime {
        get { return result.BuildTime; }
        set { SetBuildTime(value); }
      }
      public Builder SetBuildTime(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBuildTime = true;
        result.buildTime_ = value;
        return this;
      }
      public Builder ClearBuildTime() {
        PrepareBuilder();
        result.hasBuildTime = false;
        result.buildTime_ = "";
        return this;
      }
    }
    /// <summary>
    /// Accessing ZenleLia.Descriptor makes the runtime run that class's static initialization
    /// before this type is first used; the comparison itself is ignored.
    /// </summary>
    static CoreVersionInfo() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
  #endregion
  
}
