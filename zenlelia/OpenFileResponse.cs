/*
 * Defines the reply to an open-file request: a required flag saying whether the file was handled
 * and an optional 32-bit id, with serialization, parsing, equality and a copy-on-write builder.
 * Built messages are read-only. The nested Builder holds a shared instance and copies it on the
 * first change. Every ParseFrom overload merges input into a fresh builder before calling
 * BuildParsed. Field numbers 1 and 2, tags 8 and 16, and the sorted name array must stay in step
 * across WriteTo, SerializedSize and the parse switch.
 */
using pb = global::Google.ProtocolBuffers;

namespace zenlelia {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class OpenFileResponse : pb::GeneratedMessageLite<OpenFileResponse, OpenFileResponse.Builder> {
    /// <summary>
    /// Shared instance with neither field set. Builders start from it, and merging it is a no-op.
    /// </summary>
    private static readonly OpenFileResponse defaultInstance = new OpenFileResponse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("ioId" before "wasHandled") for the parser's binary search; entry i
    /// pairs with tag i in the array below.
    /// </summary>
    private static readonly string[] _openFileResponseFieldNames = new string[] { "ioId", "wasHandled" };
    /// <summary>
    /// Tag equals field number times eight plus wire type: 2*8+0 = 16 for the id and 1*8+0 = 8 for
    /// the flag, both varints.
    /// </summary>
    private static readonly uint[] _openFileResponseFieldTags = new uint[] { 16, 8 };
    
    /// <summary>
    /// A separate presence flag is needed because an unset flag and one set to false both read as
    /// false.
    /// </summary>
    private bool hasWasHandled;
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion

    private OpenFileResponse() { }
    
    public static OpenFileResponse DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override OpenFileResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override OpenFileResponse ThisMessage {
      get { return this; }
    }
    
    public const int WasHandledFieldNumber = 1;
    public bool HasWasHandled {
      get { return hasWasHandled; }
    }
    private bool wasHandled_;
    public bool WasHandled {
      get { return wasHandled_; }
    }
    
    public const int IoIdFieldNumber = 2;
    public bool HasIoId {
      get { return hasIoId; }
    }
    private bool hasIoId;
    /// <summary>
    /// Reads as 0 when unset; check HasIoId to tell that apart from an id of 0 that was actually
    /// sent.
    /// </summary>
    private int ioId_;
    public int IoId {
      get { return ioId_; }
    }
    
    /// <summary>
    /// Only the handled flag is required. A reply with just an id fails this check, and a reply
    /// with just the flag passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasWasHandled) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes the flag, then the id, and skips unset fields. In the sorted array, field_names[1] is
    /// "wasHandled" and field_names[0] is "ioId".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _openFileResponseFieldNames;
      if (hasWasHandled) {
        output.WriteBool(1, field_names[1], WasHandled);
      }
      if (hasIoId) {
        output.WriteInt32(2, field_names[0], IoId);
      }
    }
    
    /// <summary>
    /// -1 means not yet computed; 0 is a valid size for a reply with nothing set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        // Example with WasHandled true and IoId 5: 2 bytes for the flag plus 2 for the id, 4 in
        // all. A negative id is sign-extended to 10 varint bytes, so IoId -1 costs 11 bytes.
        size = 0;
        if (hasWasHandled) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, WasHandled);
        }
        if (hasIoId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, IoId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs only the set fields into the type's hash, which matches Equals.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasWasHandled) hash ^= WasHandled.GetHashCode();
      if (hasIoId) hash ^= IoId.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      OpenFileResponse other = obj as OpenFileResponse;
      if (other == null) return false;
      // Presence matters: a reply with WasHandled set to false differs from one where the flag was
      // never set.
      if (hasWasHandled != other.hasWasHandled || (hasWasHandled && !WasHandled.Equals(other.WasHandled))) return false;
      if (hasIoId != other.hasIoId || (hasIoId && !IoId.Equals(other.IoId))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("wasHandled", hasWasHandled, WasHandled, writer);
      PrintField("ioId", hasIoId, IoId, writer);
    }
    #region MessageLite Members
    /// <summary>
    /// Every overload builds through a new builder and BuildParsed. The Delimited forms first read
    /// a length prefix.
    /// </summary>
    public static OpenFileResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OpenFileResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OpenFileResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static OpenFileResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static OpenFileResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OpenFileResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static OpenFileResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static OpenFileResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static OpenFileResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static OpenFileResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private OpenFileResponse MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(OpenFileResponse prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<OpenFileResponse, Builder> {
      /// <summary>
      /// True while result is shared (the default, a prototype or an already-built message) and
      /// must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private OpenFileResponse result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(OpenFileResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copies the shared instance into a new one on the first change. The flag is cleared before
      /// MergeFrom because MergeFrom calls this method again.
      /// </summary>
      private OpenFileResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          OpenFileResponse original = result;
          result = new OpenFileResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override OpenFileResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing at the shared default, which leaves earlier built messages untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A clone shares a read-only result but copies one still being changed, so two builders
      /// never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override OpenFileResponse DefaultInstanceForType {
        get { return global::zenlelia.OpenFileResponse.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only before returning it, so later setters copy it instead of changing
      /// the returned message. Required fields are not checked here.
      /// </summary>
      public override OpenFileResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is OpenFileResponse) {
          return MergeFrom((OpenFileResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Returns at once for the empty default, before any copy is made. Fields set on other
      /// overwrite; unset ones leave this builder's values alone.
      /// </summary>
      public override Builder MergeFrom(OpenFileResponse other) {
        if (other == global::zenlelia.OpenFileResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasWasHandled) {
          WasHandled = other.WasHandled;
        }
        if (other.HasIoId) {
          IoId = other.IoId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until ReadTag reports no more tags. If a reader supplies names instead of numbers,
      /// they are mapped to tags through the sorted arrays. Unknown names and tags go to
      /// ParseUnknownField.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
        	if(tag == 0 && field_name != null) {
        		int field_ordinal = global::System.Array.BinarySearch(_openFileResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
        		if(field_ordinal >= 0)
        			tag = _openFileResponseFieldTags[field_ordinal];
        		else {
        			ParseUnknownField(input, extensionRegistry, tag, field_name);
        			continue;
        		}
        	}
          // Tag 0 throws as invalid. An end-group tag returns so an enclosing group can resume.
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
              // The presence flag comes from the read itself. If the field repeats, the later
              // value overwrites the earlier one.
              result.hasWasHandled = input.ReadBool(ref result.wasHandled_);
              break;
            }
            case 16: {
              // Read as a signed 32-bit varint, so negative ids survive the round trip.
              result.hasIoId = input.ReadInt32(ref result.ioId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasWasHandled {
        get { return result.hasWasHandled; }
      }
      public bool WasHandled {
        get { return result.WasHandled; }
        set { SetWasHandled(value); }
      }
      /// <summary>
      /// Every setter and clear runs PrepareBuilder first, so a shared instance is never written.
      /// </summary>
      public Builder SetWasHandled(bool value) {
        PrepareBuilder();
        result.hasWasHandled = true;
        result.wasHandled_ = value;
        return this;
      }
      public Builder ClearWasHandled() {
        PrepareBuilder();
        result.hasWasHandled = false;
        result.wasHandled_ = false;
        return this;
      }
      
      public bool HasIoId {
        get { return result.hasIoId; }
      }
      public int IoId {
        get { return result.IoId; }
        set { SetIoId(value); }
      }
      public Builder SetIoId(int value) {
        PrepareBuilder();
        result.hasIoId = true;
        result.ioId_ = value;
        return this;
      }
      /// <summary>
      /// Resets presence and value together, so the cleared id reads 0 and is left out of the
      /// output.
      /// </summary>
      public Builder ClearIoId() {
        PrepareBuilder();
        result.hasIoId = false;
        result.ioId_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ZenleLia.Descriptor forces that type to initialize before this class is first
    /// used; the comparison result is discarded.
    /// </summary>
    static OpenFileResponse() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
}
