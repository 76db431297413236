/*
 * Defines an immutable request message that holds two required 32-bit ids: ioId is field 1 and
 * fiId is field 2. The nested Builder is the only way to set them. A builder starts by sharing a
 * read-only message and copies it on the first change, so a built message is never altered
 * afterwards. Parsing feeds bytes through a fresh builder's MergeFrom and then calls BuildParsed.
 * Writing emits each present field as a tag followed by a varint. Presence flags, not zero values,
 * decide what is written, compared, hashed and printed.
 */
namespace zenlelia {
    using pb = global::Google.ProtocolBuffers;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DAOpenDocument : pb::GeneratedMessageLite<DAOpenDocument, DAOpenDocument.Builder> {
      /// <summary>
      /// Shared empty message that new builders and Clear point at; MergeFrom treats a reference to
      /// it as nothing to merge.
      /// </summary>
      private static readonly DAOpenDocument defaultInstance = new DAOpenDocument().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal order so the BinarySearch in the builder's MergeFrom works; each name's
      /// wire tag sits at the same index in the next array.
      /// </summary>
      private static readonly string[] _dAOpenDocumentFieldNames = new string[] { "fiId", "ioId" };
      /// <summary>
      /// A wire tag is the field number shifted left three bits, combined with wire type 0
      /// (varint): fiId is field 2, so 2&lt;&lt;3 = 16, and ioId is field 1, giving 8.
      /// </summary>
      private static readonly uint[] _dAOpenDocumentFieldTags = new uint[] { 16, 8 };
      /// <summary>Field number for the "ioId" field.</summary>
      public const int IoIdFieldNumber = 1;
      /// <summary>
      /// Presence flag, set only by the builder or by a parsed field; it alone decides whether ioId
      /// counts as sent, since 0 is also a valid value.
      /// </summary>
      private bool hasIoId;
      private int ioId_;
      
      /// <summary>Field number for the "fiId" field.</summary>
      public const int FiIdFieldNumber = 2;
      private bool hasFiId;
      private int fiId_;
      
      /// <summary>
      /// -1 marks the size as not yet computed; SerializedSize stores its sum here on first use.
      /// </summary>
      private int memoizedSerializedSize = -1;
      private DAOpenDocument() { }
      public static DAOpenDocument DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override DAOpenDocument DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override DAOpenDocument ThisMessage {
        get { return this; }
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
      /// Both ids are required; a message that lacks either one is incomplete.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasIoId) return false;
          if (!hasFiId) return false;
          return true;
        }
      }
      
      /// <summary>
      /// Writes only the present fields, ioId before fiId; the name array is indexed by sort
      /// position, so ioId is at 1 and fiId at 0.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _dAOpenDocumentFieldNames;
        if (hasIoId) {
          output.WriteInt32(1, field_names[1], IoId);
        }
        if (hasFiId) {
          output.WriteInt32(2, field_names[0], FiId);
        }
      }
      
      /// <summary>
      /// Sums the tag size plus the varint value size of each present field. For example, ioId 1
      /// and fiId 300 give (1+1)+(1+2) = 5 bytes. A negative int32 takes ten value bytes, so ioId
      /// -1 alone gives 11.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasIoId) {
            size += pb::CodedOutputStream.ComputeInt32Size(1, IoId);
          }
          if (hasFiId) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, FiId);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      /// <summary>
      /// Starts from the type's hash and XORs in each present value. Because of the XOR, ioId 5
      /// with fiId 5 cancel out and hash like an empty message; equal messages still always hash
      /// alike.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasIoId) hash ^= ioId_.GetHashCode();
        if (hasFiId) hash ^= fiId_.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Two messages are equal when the same fields are present with equal values; a value behind
      /// an unset flag is ignored.
      /// </summary>
      public override bool Equals(object obj) {
        DAOpenDocument other = obj as DAOpenDocument;
        if (other == null) return false;
        if (hasIoId != other.hasIoId || (hasIoId && !ioId_.Equals(other.ioId_))) return false;
        if (hasFiId != other.hasFiId || (hasFiId && !fiId_.Equals(other.fiId_))) return false;
        return true;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("ioId", hasIoId, ioId_, writer);
        PrintField("fiId", hasFiId, fiId_, writer);
      }
      
      /// <summary>
      /// Each ParseFrom overload merges the input into a new builder and finishes with BuildParsed,
      /// which checks IsInitialized, so a message missing a required id fails instead of being
      /// returned partly filled.
      /// </summary>
      public static DAOpenDocument ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static DAOpenDocument ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static DAOpenDocument ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static DAOpenDocument ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static DAOpenDocument ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static DAOpenDocument ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a varint length prefix first and parses only that many bytes, so several messages
      /// can follow one another on one stream.
      /// </summary>
      public static DAOpenDocument ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static DAOpenDocument ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static DAOpenDocument ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static DAOpenDocument ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns the same instance: all fields are scalars, and immutability comes from the builder
      /// copying before any write rather than from freezing here.
      /// </summary>
      private DAOpenDocument MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(DAOpenDocument prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<DAOpenDocument, Builder> {
        private bool resultIsReadOnly;
        private DAOpenDocument result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DAOpenDocument.DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(DAOpenDocument cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with
        /// the flag still set it would recurse without end. Merging the default instance returns at
        /// once, which leaves the new message empty.
        /// </summary>
        private DAOpenDocument PrepareBuilder() {
          if (resultIsReadOnly) {
            DAOpenDocument original = result;
            result = new DAOpenDocument();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override DAOpenDocument MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared default instead of clearing fields, so no copy is made until
        /// the next setter runs.
        /// </summary>
        public override Builder Clear() {
          result = DAOpenDocument.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A shared result can simply be shared again. A private result is copied field by field,
        /// so the two builders never write to the same message.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override DAOpenDocument DefaultInstanceForType {
          get { return global::zenlelia.DAOpenDocument.DefaultInstance; }
        }
        
        /// <summary>
        /// Marks result read-only so that later setters copy it instead of changing the message
        /// just returned; the required ids are not checked here.
        /// </summary>
        public override DAOpenDocument BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of another type go to the base class's merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is DAOpenDocument) {
            return MergeFrom((DAOpenDocument) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Only fields present in other overwrite this builder's values; absent ones keep their
        /// current values. For example, merging {fiId 7} into {ioId 3, fiId 1} yields {ioId 3, fiId
        /// 7}.
        /// </summary>
        public override Builder MergeFrom(DAOpenDocument other) {
          if (other == global::zenlelia.DAOpenDocument.DefaultInstance) return this;
          PrepareBuilder();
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
        /// Reads tags until the stream ends; a field seen twice keeps the last value.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A tag of 0 with a name comes from input that identifies fields by name. The name is
            // turned into its wire tag, and an unknown name is skipped as an unknown field.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_dAOpenDocumentFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _dAOpenDocumentFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A tag of 0 with no name is never valid on the wire.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is read as a nested group; any other
                // unrecognised tag is handed to ParseUnknownField.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // ReadInt32 fills the field by reference, and its return value becomes the
                // presence flag.
                result.hasIoId = input.ReadInt32(ref result.ioId_);
                break;
              }
              case 16: {
                result.hasFiId = input.ReadInt32(ref result.fiId_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        public bool HasIoId {
          get { return result.hasIoId; }
        }
        public int IoId {
          get { return result.IoId; }
          set { SetIoId(value); }
        }
        /// <summary>
        /// PrepareBuilder runs first so that a shared or already built message is never altered.
        /// </summary>
        public Builder SetIoId(int value) {
          PrepareBuilder();
          result.hasIoId = true;
          result.ioId_ = value;
          return this;
        }
        /// <summary>
        /// Resets the value to 0 as well as clearing the flag, so IoId reads 0 afterwards and the
        /// field is no longer written.
        /// </summary>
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
      /// Reads ZenleLia.Descriptor so that class's static initialization runs before this one
      /// is used; the result of the comparison is discarded.
      /// </summary>
      static DAOpenDocument() {
        object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
      }
    }
    
}
