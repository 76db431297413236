/*
 * Defines an immutable request message with three required fields: a 64-bit handle (field 1) and
 * the two 32-bit ids, ioId (field 2) and fiId (field 3). They can only be set through the nested
 * Builder. The message works like the two-id open request, but its ids use different field
 * numbers, so its bytes cannot be read as that message: ioId is tag 16 here and 8 there. Builders
 * share a read-only message and copy it before the first change. Parsing goes through MergeFrom
 * and BuildParsed, and writing emits present fields as tag-prefixed varints in field order.
 */
namespace zenlelia {
    using pb = global::Google.ProtocolBuffers;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DAOpenNextDocument : pb::GeneratedMessageLite<DAOpenNextDocument, DAOpenNextDocument.Builder> {
      /// <summary>
      /// Shared empty instance used by new builders and by Clear; merging it changes nothing.
      /// </summary>
      private static readonly DAOpenNextDocument defaultInstance = new DAOpenNextDocument().MakeReadOnly();
      /// <summary>
      /// Sorted ordinally so the builder's BinarySearch can find a name; the matching tag sits at
      /// the same index in the next array.
      /// </summary>
      private static readonly string[] _dAOpenNextDocumentFieldNames = new string[] { "fiId", "handle", "ioId" };
      /// <summary>
      /// Each tag is the field number shifted left three bits with varint wire type 0: fiId is
      /// field 3, giving 24; handle is field 1, giving 8; ioId is field 2, giving 16.
      /// </summary>
      private static readonly uint[] _dAOpenNextDocumentFieldTags = new uint[] { 24, 8, 16 };
      /// <summary>Field number for the "handle" field.</summary>
      public const int HandleFieldNumber = 1;
      private bool hasHandle;
      /// <summary>
      /// A 64-bit value; unlike the ids, it is written with the int64 varint routines and can take
      /// up to ten bytes.
      /// </summary>
      private long handle_;
      
      /// <summary>Field number for the "ioId" field.</summary>
      public const int IoIdFieldNumber = 2;
      private bool hasIoId;
      private int ioId_;
      
      /// <summary>Field number for the "fiId" field.</summary>
      public const int FiIdFieldNumber = 3;
      private bool hasFiId;
      private int fiId_;
      
      /// <summary>
      /// -1 means the size is not yet computed; the first read of SerializedSize fills it in.
      /// </summary>
      private int memoizedSerializedSize = -1;
      private DAOpenNextDocument() { }
      public static DAOpenNextDocument DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override DAOpenNextDocument DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override DAOpenNextDocument ThisMessage {
        get { return this; }
      }
      
      public bool HasHandle {
        get { return hasHandle; }
      }
      public long Handle {
        get { return handle_; }
      }
      
      public bool HasIoId {
        get { return hasIoId; }
      }
      public int IoId {
        get { return ioId_; }
      }
      
      public bool HasFiId {
        get { return hasFiId; }
      }
      public int FiId {
        get { return fiId_; }
      }
      
      /// <summary>
      /// All three fields are required; a message missing any one of them is incomplete.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasHandle) return false;
          if (!hasIoId) return false;
          if (!hasFiId) return false;
          return true;
        }
      }
      
      /// <summary>
      /// Writes handle, ioId and fiId in field order; the name indexes follow sort order, so handle
      /// is at 1, ioId at 2 and fiId at 0.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _dAOpenNextDocumentFieldNames;
        if (hasHandle) {
          output.WriteInt64(1, field_names[1], Handle);
        }
        if (hasIoId) {
          output.WriteInt32(2, field_names[2], IoId);
        }
        if (hasFiId) {
          output.WriteInt32(3, field_names[0], FiId);
        }
      }
      
      /// <summary>
      /// For example, handle 1000, ioId 1 and fiId 2 give (1+2)+(1+1)+(1+1) = 7 bytes. Handle 1000
      /// needs two varint bytes because each byte carries seven bits.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasHandle) {
            size += pb::CodedOutputStream.ComputeInt64Size(1, Handle);
          }
          if (hasIoId) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, IoId);
          }
          if (hasFiId) {
            size += pb::CodedOutputStream.ComputeInt32Size(3, FiId);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      /// <summary>
      /// XORs each present value into the type's hash. A long's own hash folds its upper and lower
      /// 32 bits together, so handle 1&lt;&lt;32 and handle 1 hash the same.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasHandle) hash ^= handle_.GetHashCode();
        if (hasIoId) hash ^= ioId_.GetHashCode();
        if (hasFiId) hash ^= fiId_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Presence must match field by field; a value is compared only where both messages have it
      /// set.
      /// </summary>
      public override bool Equals(object obj) {
        DAOpenNextDocument other = obj as DAOpenNextDocument;
        if (other == null) return false;
        if (hasHandle != other.hasHandle || (hasHandle && !handle_.Equals(other.handle_))) return false;
        if (hasIoId != other.hasIoId || (hasIoId && !ioId_.Equals(other.ioId_))) return false;
        if (hasFiId != other.hasFiId || (hasFiId && !fiId_.Equals(other.fiId_))) return false;
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("handle", hasHandle, handle_, writer);
        PrintField("ioId", hasIoId, ioId_, writer);
        PrintField("fiId", hasFiId, fiId_, writer);
      }
      
      /// <summary>
      /// Every ParseFrom overload fills a fresh builder and ends with BuildParsed, which checks
      /// IsInitialized, so input lacking any of the three fields is rejected instead of returned.
      /// </summary>
      public static DAOpenNextDocument ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static DAOpenNextDocument ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static DAOpenNextDocument ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static DAOpenNextDocument ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static DAOpenNextDocument ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static DAOpenNextDocument ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Expects a varint length before the message body and stops after that many bytes.
      /// </summary>
      public static DAOpenNextDocument ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static DAOpenNextDocument ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static DAOpenNextDocument ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static DAOpenNextDocument ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns itself; the read-only state is kept by the builder's copy-before-write flag.
      /// </summary>
      private DAOpenNextDocument MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(DAOpenNextDocument prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<DAOpenNextDocument, Builder> {
        private bool resultIsReadOnly;
        private DAOpenNextDocument result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DAOpenNextDocument.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(DAOpenNextDocument cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// The flag is cleared before MergeFrom because MergeFrom calls back into PrepareBuilder.
        /// Copying from the default instance returns early and leaves all three fields unset.
        /// </summary>
        private DAOpenNextDocument PrepareBuilder() {
          if (resultIsReadOnly) {
            DAOpenNextDocument original = result;
            result = new DAOpenNextDocument();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override DAOpenNextDocument MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops the private copy and falls back to the shared default; nothing is allocated until
        /// a setter runs.
        /// </summary>
        public override Builder Clear() {
          result = DAOpenNextDocument.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// Shares the result when it is read-only; otherwise it copies the result so each builder
        /// writes its own message.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override DAOpenNextDocument DefaultInstanceForType {
          get { return global::zenlelia.DAOpenNextDocument.DefaultInstance; }
        }
        
        /// <summary>
        /// Hands out result and marks it read-only, so the next setter works on a copy;
        /// completeness is not checked here.
        /// </summary>
        public override DAOpenNextDocument BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Other message types are merged by the base class.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is DAOpenNextDocument) {
            return MergeFrom((DAOpenNextDocument) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Only fields present in other replace this builder's values. For example, merging {handle
        /// 9} into {handle 4, ioId 2} gives {handle 9, ioId 2}.
        /// </summary>
        public override Builder MergeFrom(DAOpenNextDocument other) {
          if (other == global::zenlelia.DAOpenNextDocument.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasHandle) {
            Handle = other.Handle;
          }
          if (other.HasIoId) {
            IoId = other.IoId;
          }
          if (other.HasFiId) {
            FiId = other.FiId;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Loops until the input has no more tags; a field that appears twice keeps its last value.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // Name-based input reports tag 0 together with a field name; the name is mapped to its
            // tag here, and unknown names are skipped.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_dAOpenNextDocumentFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _dAOpenNextDocumentFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A bare zero tag is invalid.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag closes a nested group; other unknown tags are passed to
                // ParseUnknownField.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The handle is read as a 64-bit varint, and the return value becomes the presence
                // flag.
                result.hasHandle = input.ReadInt64(ref result.handle_);
                break;
              }
              case 16: {
                result.hasIoId = input.ReadInt32(ref result.ioId_);
                break;
              }
              // Field 3 is fiId; in the two-id message fiId is case 16 instead.
              case 24: {
                result.hasFiId = input.ReadInt32(ref result.fiId_);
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
        /// <summary>
        /// PrepareBuilder runs first, so the shared message is left as it was.
        /// </summary>
        public Builder SetHandle(long value) {
          PrepareBuilder();
          result.hasHandle = true;
          result.handle_ = value;
          return this;
        }
        /// <summary>
        /// Clears the flag and resets the value to 0L, so Handle reads 0 afterwards and the field
        /// is no longer written.
        /// </summary>
        public Builder ClearHandle() {
          PrepareBuilder();
          result.hasHandle = false;
          result.handle_ = 0L;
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
        public Builder ClearIoId() {
          PrepareBuilder();
          result.hasIoId = false;
          result.ioId_ = 0;
          return this;
        }
        
        public bool HasFiId {
          get { return result.hasFiId; }
        }
        public int FiId {
          get { return result.FiId; }
          set { SetFiId(value); }
        }
        public Builder SetFiId(int value) {
          PrepareBuilder();
          result.hasFiId = true;
          result.fiId_ = value;
          return this;
        }
        public Builder ClearFiId() {
          PrepareBuilder();
          result.hasFiId = false;
          result.fiId_ = 0;
          return this;
        }
      }
      /// <summary>
      /// Forces the static initialization of ZenleLia by reading its Descriptor property; the
      /// result is discarded.
      /// </summary>
      static DAOpenNextDocument() {
        object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
      }
    }
    
}
