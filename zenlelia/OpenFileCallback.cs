/*
 * Defines the request message sent before a file is opened: an optional file name and a required
 * file kind, with binary serialization, parsing, equality and a nested builder. Built instances
 * are read-only, and every change goes through Builder. Builder points at a shared instance and
 * copies it into a private one on the first write. Every ParseFrom overload merges the input into
 * a fresh builder and then calls BuildParsed. Field numbers 1 and 4 and tags 8 and 34 must stay in
 * step across WriteTo, SerializedSize, the name and tag arrays and the parse switch.
 */
using pb = global::Google.ProtocolBuffers;

namespace zenlelia {
  
  /// <summary>
  /// These messages define the interface between the SIF executable and the GALLAVAN plugin
  /// SIF calls GALLAVAN BEFORE opening a file for input, and GALLAVAN responds with either information telling SIF to read the file from a custom location, or notifies SIF that it should read it normally.
  /// SIF also calls GALLAVAN BEFORE opening other files for input and output (including template files), so that GALLAVAN can keep track of these files
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OpenFileCallback : pb::GeneratedMessageLite<OpenFileCallback, OpenFileCallback.Builder> {
    /// <summary>
    /// Shared instance with no field set. Builders start from it, and MergeFrom returns at once
    /// when handed a reference to it.
    /// </summary>
    private static readonly OpenFileCallback defaultInstance = new OpenFileCallback().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("fileName" before "fileType") because the parser binary-searches it.
    /// Each entry pairs by index with the tag array below, so a name found at index 0 maps to tag
    /// 34.
    /// </summary>
    private static readonly string[] _openFileCallbackFieldNames = new string[] { "fileName", "fileType" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type: 4*8+2 = 34 for the
    /// length-delimited name, and 1*8+0 = 8 for the varint kind.
    /// </summary>
    private static readonly uint[] _openFileCallbackFieldTags = new uint[] { 34, 8 };
    
    /// <summary>
    /// Records whether the kind was set or read, apart from its value, because an unset kind still
    /// reads as INPUT.
    /// </summary>
    private bool hasFileType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// These integers are what goes on the wire, so renumbering a value changes how existing
      /// messages decode.
      /// </summary>
      public enum FileType {
        INPUT = 1,
        TEMPLATE = 2,
        OTHER = 3,
        PATH = 4,
      }
      
    }
    #region Extension registration
    /// <summary>
    /// Registers nothing, since the message declares no extensions.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion

    /// <summary>
    /// Private, so instances come only from the default instance, the builder or the parse methods.
    /// </summary>
    private OpenFileCallback() { }
    
    public static OpenFileCallback DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OpenFileCallback DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OpenFileCallback ThisMessage {
      get { return this; }
    }
    
    public const int FileTypeFieldNumber = 1;
    public bool HasFileType {
      get { return hasFileType; }
    }
    /// <summary>
    /// An unset kind reads as INPUT, so check HasFileType before relying on this value.
    /// </summary>
    private OpenFileCallback.Types.FileType fileType_ = OpenFileCallback.Types.FileType.INPUT;
    public OpenFileCallback.Types.FileType FileType {
      get { return fileType_; }
    }
    
    public const int FileNameFieldNumber = 4;
    public bool HasFileName {
      get { return hasFileName; }
    }
    private bool hasFileName;
    private string fileName_ = "";
    public string FileName {
      get { return fileName_; }
    }
    
    /// <summary>
    /// Only the kind is required. A message with a name but no kind fails this check, and one with
    /// a kind but no name passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFileType) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes the kind before the name and skips any field that is not set. field_names follows the
    /// sorted array, so index 1 is "fileType" and index 0 is "fileName".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _openFileCallbackFieldNames;
      if (hasFileType) {
        output.WriteEnum(1, field_names[1], (int) FileType, FileType);
      }
      if (hasFileName) {
        output.WriteString(4, field_names[0], FileName);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. A real size is never negative, and a message with
    /// nothing set measures 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example with kind TEMPLATE and name "ab": the kind takes 1 tag byte and 1 value byte.
        // The name takes 1 tag byte, 1 length byte and 2 text bytes. That makes 6 bytes in all.
        size = 0;
        if (hasFileType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) FileType);
        }
        if (hasFileName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, FileName);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in only the fields that are set, which matches Equals
    /// ignoring the values of unset fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasFileType) hash ^= FileType.GetHashCode();
      if (hasFileName) hash ^= FileName.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      OpenFileCallback other = obj as OpenFileCallback;
      if (other == null) return false;
      // Presence counts as well as value. A message whose kind is explicitly set to INPUT is not
      // equal to one with no kind, even though both report INPUT.
      if (hasFileType != other.hasFileType || (hasFileType && !FileType.Equals(other.FileType))) return false;
      if (hasFileName != other.hasFileName || (hasFileName && !FileName.Equals(other.FileName))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("fileType", hasFileType, FileType, writer);
      PrintField("fileName", hasFileName, FileName, writer);
    }
    #region MessageLite Members
    /// <summary>
    /// Each overload merges the input into a new builder and returns BuildParsed's result. The
    /// Delimited forms first read a length prefix, so several messages can share one stream.
    /// </summary>
    public static OpenFileCallback ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OpenFileCallback ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OpenFileCallback ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OpenFileCallback ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OpenFileCallback ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OpenFileCallback ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static OpenFileCallback ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static OpenFileCallback ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static OpenFileCallback ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OpenFileCallback ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private OpenFileCallback MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this read-only instance until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OpenFileCallback prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<OpenFileCallback, Builder> {
      /// <summary>
      /// True while result points at an instance the builder must not change: the default, a
      /// prototype, or one already returned by a build.
      /// </summary>
      private bool resultIsReadOnly;
      private OpenFileCallback result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OpenFileCallback cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: the first change swaps a shared instance for a new one and copies the old
      /// values in. The flag is cleared before MergeFrom because MergeFrom calls back into this
      /// method, which would otherwise recurse without end.
      /// </summary>
      private OpenFileCallback PrepareBuilder() {
        if (resultIsReadOnly) {
          OpenFileCallback original = result;
          result = new OpenFileCallback();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OpenFileCallback MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of clearing fields in place, so messages already
      /// built from this builder stay unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared with the clone. A result still being changed is copied,
      /// so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OpenFileCallback DefaultInstanceForType {
        get { return global::zenlelia.OpenFileCallback.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it read-only, so a later setter copies it first and the returned
      /// message never changes afterwards. No required-field check is made here.
      /// </summary>
      public override OpenFileCallback BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      /// <summary>
      /// Messages of any other type are handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OpenFileCallback) {
          return MergeFrom((OpenFileCallback) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(OpenFileCallback other) {
        // Merging the empty default changes nothing, so the method returns before any copy is
        // made. Only fields set on other overwrite this builder; unset ones keep their current
        // values.
        if (other == global::zenlelia.OpenFileCallback.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFileType) {
          FileType = other.FileType;
        }
        if (other.HasFileName) {
          FileName = other.FileName;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports none left, writing straight into result. When a reader
      /// yields a field name instead of a number, the tag is found through the sorted name array.
      /// An unknown name goes to ParseUnknownField and is skipped.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_openFileCallbackFieldNames, field_name, global::System.StringComparer.Ordinal);
        		if(field_ordinal >= 0)
        			tag = _openFileCallbackFieldTags[field_ordinal];
        		else {
        			ParseUnknownField(input, extensionRegistry, tag, field_name);
        			continue;
        		}
        	}
          // Tag 0 is never valid and throws. An end-group tag returns early so an enclosing group
          // reader can continue. Any other unrecognized tag goes to ParseUnknownField.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // The presence flag becomes true only when ReadEnum accepts the value. An
              // out-of-range number therefore leaves IsInitialized false.
              if(input.ReadEnum(ref result.fileType_, out unknown)) {
                result.hasFileType = true;
              } else if(unknown is int) {
                // unhandled unknown value, leave this field unset.
              }
              break;
            }
            case 34: {
              // The presence flag comes from ReadString's result. If the field repeats in the
              // input, the later name overwrites the earlier one.
              result.hasFileName = input.ReadString(ref result.fileName_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasFileType {
        get { return result.hasFileType; }
      }
      public OpenFileCallback.Types.FileType FileType {
        get { return result.FileType; }
        set { SetFileType(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder first, so it never writes into a shared instance.
      /// </summary>
      public Builder SetFileType(OpenFileCallback.Types.FileType value) {
        PrepareBuilder();
        result.hasFileType = true;
        result.fileType_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the INPUT value, so the field looks exactly like one that was
      /// never set.
      /// </summary>
      public Builder ClearFileType() {
        PrepareBuilder();
        result.hasFileType = false;
        result.fileType_ = OpenFileCallback.Types.FileType.INPUT;
        return this;
      }
      
      public bool HasFileName {
        get { return result.hasFileName; }
      }
      public string FileName {
        get { return result.FileName; }
        set { SetFileName(value); }
      }
      public Builder SetFileName(string value) {
        // A null name is rejected before any copy is made; use ClearFileName to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFileName = true;
        result.fileName_ = value;
        return this;
      }
      public Builder ClearFileName() {
        PrepareBuilder();
        result.hasFileName = false;
        result.fileName_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading ZenleLia.Descriptor forces that type to initialize before this class is first
    /// used; the comparison result is discarded.
    /// </summary>
    static OpenFileCallback() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
}
