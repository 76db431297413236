/*
 * Defines an immutable wire message asking for a page count, carrying a required 64-bit handle and
 * a required 32-bit format number. It follows the same pattern as the redaction message. A nested
 * Builder copies on first write, MergeFrom fills its private copy from a coded stream, and
 * BuildParsed returns it. Serialization writes only fields whose has-flag is set and caches the
 * byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EXCountPages : pb::GeneratedMessageLite<EXCountPages, EXCountPages.Builder> {
    /// <summary>
    /// Empty shared instance with neither field set; builders start from it and merges skip it by
    /// reference.
    /// </summary>
    private static readonly EXCountPages defaultInstance = new EXCountPages().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally ("format" before "handle") for the binary search in MergeFrom,
    /// with tags at matching positions: format 2&lt;&lt;3 = 16, handle 1&lt;&lt;3 = 8.
    /// </summary>
    private static readonly string[] _eXCountPagesFieldNames = new string[] { "format", "handle" };
    private static readonly uint[] _eXCountPagesFieldTags = new uint[] { 16, 8 };

    private EXCountPages() { }

    public static EXCountPages DefaultInstance {
      get { return defaultInstance; }
    }

    public override EXCountPages DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override EXCountPages ThisMessage {
      get { return this; }
    }

    public const int HandleFieldNumber = 1;
    private bool hasHandle;
    private long handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    public long Handle {
      get { return handle_; }
    }

    public const int FormatFieldNumber = 2;
    /// <summary>
    /// Presence is tracked apart from the value, so a Format of 0 set explicitly differs from an
    /// unset format.
    /// </summary>
    private bool hasFormat;
    private int format_;
    public bool HasFormat {
      get { return hasFormat; }
    }
    public int Format {
      get { return format_; }
    }

    /// <summary>
    /// Both fields are required; Build and BuildParsed check this before returning a message.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasFormat) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The name array is alphabetical, so handle is index 1 and format is index 0.
      string[] field_names = _eXCountPagesFieldNames;
      if (hasHandle) {
        output.WriteInt64(1, field_names[1], Handle);
      }
      if (hasFormat) {
        output.WriteInt32(2, field_names[0], Format);
      }
    }
    
    /// <summary>
    /// -1 marks an uncomputed size; the size is cached because a built message doesn't change.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // For example, handle 300 needs a tag byte plus a two-byte varint, and format 2 needs a
        // tag byte plus one, giving 5. A negative format is sign-extended to a ten-byte varint.
        size = 0;
        if (hasHandle) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Handle);
        }
        if (hasFormat) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Format);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs the type hash with each set field's hash; Equals remains the final test.
      int hash = GetType().GetHashCode();
      if (hasHandle) hash ^= Handle.GetHashCode();
      if (hasFormat) hash ^= Format.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EXCountPages other = obj as EXCountPages;
      if (other == null) return false;
      // Presence must match and, where present, the values must match.
      if (hasHandle != other.hasHandle || (hasHandle && !Handle.Equals(other.Handle))) return false;
      if (hasFormat != other.hasFormat || (hasFormat && !Format.Equals(other.Format))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("handle", hasHandle, Handle, writer);
      PrintField("format", hasFormat, Format, writer);
    }

    /// <summary>
    /// Each overload merges the input into a fresh builder and calls BuildParsed, which rejects
    /// input missing handle or format.
    /// </summary>
    public static EXCountPages ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EXCountPages ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EXCountPages ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EXCountPages ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EXCountPages ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EXCountPages ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so consecutive messages can share a stream.
    /// </summary>
    public static EXCountPages ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static EXCountPages ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EXCountPages ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EXCountPages ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns itself; values stay fixed because the builder copies before writing once this has
    /// been handed out.
    /// </summary>
    private EXCountPages MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EXCountPages prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EXCountPages, Builder> {
      /// <summary>
      /// True while result may be shared and must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private EXCountPages result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EXCountPages cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Called by every setter and merge before writing: a shared result is replaced by a new
      /// message seeded with its values.
      /// </summary>
      private EXCountPages PrepareBuilder() {
        if (resultIsReadOnly) {
          EXCountPages original = result;
          result = new EXCountPages();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EXCountPages MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of resetting fields in place.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result and copies a writable one, so the builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EXCountPages DefaultInstanceForType {
        get { return global::zenlelia.EXCountPages.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and flips to read-only, so later edits on this builder go to a fresh copy.
      /// Required fields aren't checked here.
      /// </summary>
      public override EXCountPages BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EXCountPages) {
          return MergeFrom((EXCountPages) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EXCountPages other) {
        // The default has no fields set, so merging it is a no-op.
        if (other == global::zenlelia.EXCountPages.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other replace this builder's values.
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasFormat) {
          Format = other.Format;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops over tags until end of input or an end-group tag, writing known fields directly into
      /// the private copy.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-addressed input arrives with tag 0 and a field name. The name is looked up to get
          // the numeric tag, and unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_eXCountPagesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _eXCountPagesFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is malformed input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Unrecognised field tags go to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasHandle = input.ReadInt64(ref result.handle_);
              break;
            }
            case 16: {
              // The read's success becomes the has-flag; a repeated field keeps the last value
              // read.
              result.hasFormat = input.ReadInt32(ref result.format_);
              break;
            }
          }
        }
        return this;
      }
      

      public bool HasHandle {
        get { return result.hasHandle; }
      }
      public long Handle {
        get { return result.Handle; }
        set { SetHandle(value); }
      }
      public Builder SetHandle(long value) {
        PrepareBuilder();
        result.hasHandle = true;
        result.handle_ = value;
        return this;
      }
      public Builder ClearHandle() {
        PrepareBuilder();
        result.hasHandle = false;
        result.handle_ = 0L;
        return this;
      }
      
      public bool HasFormat {
        get { return result.hasFormat; }
      }
      public int Format {
        get { return result.Format; }
        set { SetFormat(value); }
      }
      /// <summary>
      /// Any int is accepted; no range check is applied to the format number.
      /// </summary>
      public Builder SetFormat(int value) {
        PrepareBuilder();
        result.hasFormat = true;
        result.format_ = value;
        return this;
      }
      public Builder ClearFormat() {
        PrepareBuilder();
        result.hasFormat = false;
        // Clearing resets to 0 and drops the has-flag, so the message fails IsInitialized until
        // the format is set again.
        result.format_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Touching ZenleLia.Descriptor runs that class's static initialization before this type
    /// is first used.
    /// </summary>
    static EXCountPages() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
  #endregion
  
}
