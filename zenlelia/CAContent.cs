/*
 * Holds one content message made of seven required scalar fields and an optional byte field, and
 * moves it to and from the Protocol Buffers wire format. Each field pairs a value with a presence
 * flag. Writing, sizing, hashing, comparing and printing all consult those flags, so an unset
 * field is skipped rather than sent as zero. Instances are only filled through the nested Builder,
 * which copies the current message on its first write and hands it back read-only from
 * BuildPartial. Parsing creates a builder, merges tagged fields from the input into its working
 * copy and then builds.
 */
using pb = global::Google.ProtocolBuffers;

namespace zenlelia
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class CAContent : pb::GeneratedMessageLite<CAContent, CAContent.Builder> {
      /// <summary>
      /// Wire field numbers. Each is shifted left by three and combined with the wire type to form
      /// the tags matched in MergeFrom; for example, field 2 as a varint gives tag 16.
      /// </summary>
      public const int LastFieldNumber = 1;
      public const int TypeFieldNumber = 2;
      public const int SubTypeFieldNumber = 3;
      public const int Data1FieldNumber = 4;
      public const int Data2FieldNumber = 5;
      public const int Data3FieldNumber = 6;
      public const int Data4FieldNumber = 7;
      public const int DataBufFieldNumber = 8;
      /// <summary>
      /// Shared empty message with every presence flag false, integers at zero and DataBuf empty.
      /// Builders start from it, and MergeFrom recognises it by reference.
      /// </summary>
      private static readonly CAContent defaultInstance = new CAContent().MakeReadOnly();
      /// <summary>
      /// Kept in ordinal sorted order so MergeFrom can binary search it. The order differs from the
      /// field numbers, which is why WriteTo picks names by index, such as index 5 for "last".
      /// </summary>
      private static readonly string[] _cAContentFieldNames = new string[] { "data1", "data2", "data3", "data4", "dataBuf", "last", "subType", "type" };
      /// <summary>
      /// Parallel to the name array: the tag at each index belongs to the name at the same index.
      /// So "dataBuf" at index 4 maps to 66, which is field 8 with the length-delimited wire type
      /// 2.
      /// </summary>
      private static readonly uint[] _cAContentFieldTags = new uint[] { 32, 40, 48, 56, 66, 8, 24, 16 };
      
      /// <summary>
      /// Private, so new instances come only from here, the default instance or a builder.
      /// </summary>
      private CAContent() { }
      
      public static CAContent DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override CAContent DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override CAContent ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// Presence flag. The value getter below returns the stored value even when this flag is
      /// false, and that value is false on the default instance.
      /// </summary>
      public bool HasLast {
        get { return hasLast; }
      }
      private bool hasLast;
      public bool Last {
        get { return last_; }
      }
      private bool last_;
      
      public bool HasType {
        get { return hasType; }
      }
      private bool hasType;
      public int Type {
        get { return type_; }
      }
      private int type_;
      
      public bool HasSubType {
        get { return hasSubType; }
      }
      private bool hasSubType;
      public int SubType {
        get { return subType_; }
      }
      private int subType_;
      
      public bool HasData1 {
        get { return hasData1; }
      }
      private bool hasData1;
      public int Data1 {
        get { return data1_; }
      }
      private int data1_;
      
      public bool HasData2 {
        get { return hasData2; }
      }
      private bool hasData2;
      public int Data2 {
        get { return data2_; }
      }
      private int data2_;
      
      public bool HasData3 {
        get { return hasData3; }
      }
      private bool hasData3;
      public int Data3 {
        get { return data3_; }
      }
      private int data3_;
      
      public bool HasData4 {
        get { return hasData4; }
      }
      private bool hasData4;
      public int Data4 {
        get { return data4_; }
      }
      private int data4_;
      
      public bool HasDataBuf {
        get { return hasDataBuf; }
      }
      private bool hasDataBuf;
      public pb::ByteString DataBuf {
        get { return dataBuf_; }
      }
      /// <summary>
      /// Starts as the empty byte string rather than null, so DataBuf never yields null on an unset
      /// message.
      /// </summary>
      private pb::ByteString dataBuf_ = pb::ByteString.Empty;
      
      /// <summary>
      /// -1 means the size has not been computed yet. SerializedSize stores its result here after
      /// the first call.
      /// </summary>
      private int memoizedSerializedSize = -1;
      
      /// <summary>
      /// Requires all seven scalar fields; DataBuf is the only field allowed to be absent.
      /// </summary>
      public override bool IsInitialized {
        get {
          if (!hasLast) return false;
          if (!hasType) return false;
          if (!hasSubType) return false;
          if (!hasData1) return false;
          if (!hasData2) return false;
          if (!hasData3) return false;
          if (!hasData4) return false;
          return true;
        }
      }
      
      /// <summary>
      /// Writes the present fields in field-number order 1 through 8, each with its number and
      /// name. Absent fields produce no bytes.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _cAContentFieldNames;
        if (hasLast) {
          output.WriteBool(1, field_names[5], Last);
        }
        if (hasType) {
          output.WriteInt32(2, field_names[7], Type);
        }
        if (hasSubType) {
          output.WriteInt32(3, field_names[6], SubType);
        }
        if (hasData1) {
          output.WriteInt32(4, field_names[0], Data1);
        }
        if (hasData2) {
          output.WriteInt32(5, field_names[1], Data2);
        }
        if (hasData3) {
          output.WriteInt32(6, field_names[2], Data3);
        }
        if (hasData4) {
          output.WriteInt32(7, field_names[3], Data4);
        }
        if (hasDataBuf) {
          output.WriteBytes(8, field_names[4], DataBuf);
        }
      }
      
      /// <summary>
      /// Sums the encoded size of each present field. Example: Last true and Type 5 take 2 bytes
      /// each (one tag byte plus one value byte), 4 in all. A negative int32 costs 10 value bytes
      /// because the varint sign-extends it to 64 bits. Once cached, the value is returned without
      /// recomputing.
      /// </summary>
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasLast) {
            size += pb::CodedOutputStream.ComputeBoolSize(1, Last);
          }
          if (hasType) {
            size += pb::CodedOutputStream.ComputeInt32Size(2, Type);
          }
          if (hasSubType) {
            size += pb::CodedOutputStream.ComputeInt32Size(3, SubType);
          }
          if (hasData1) {
            size += pb::CodedOutputStream.ComputeInt32Size(4, Data1);
          }
          if (hasData2) {
            size += pb::CodedOutputStream.ComputeInt32Size(5, Data2);
          }
          if (hasData3) {
            size += pb::CodedOutputStream.ComputeInt32Size(6, Data3);
          }
          if (hasData4) {
            size += pb::CodedOutputStream.ComputeInt32Size(7, Data4);
          }
          if (hasDataBuf) {
            size += pb::CodedOutputStream.ComputeBytesSize(8, DataBuf);
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      /// <summary>
      /// Starts from the type's hash and XORs in each present value, so messages that Equals treats
      /// as equal get the same hash.
      /// </summary>
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        if (hasLast) hash ^= Last.GetHashCode();
        if (hasType) hash ^= Type.GetHashCode();
        if (hasSubType) hash ^= SubType.GetHashCode();
        if (hasData1) hash ^= Data1.GetHashCode();
        if (hasData2) hash ^= Data2.GetHashCode();
        if (hasData3) hash ^= Data3.GetHashCode();
        if (hasData4) hash ^= Data4.GetHashCode();
        if (hasDataBuf) hash ^= DataBuf.GetHashCode();
        return hash;
      }
      
      /// <summary>
      /// Fields must agree on presence, and only present fields have their values compared. A field
      /// unset in both messages matches whatever value is stored.
      /// </summary>
      public override bool Equals(object obj) {
        CAContent other = obj as CAContent;
        if (other == null) return false;
        if (hasLast != other.hasLast || (hasLast && !Last.Equals(other.Last))) return false;
        if (hasType != other.hasType || (hasType && !Type.Equals(other.Type))) return false;
        if (hasSubType != other.hasSubType || (hasSubType && !SubType.Equals(other.SubType))) return false;
        if (hasData1 != other.hasData1 || (hasData1 && !Data1.Equals(other.Data1))) return false;
        if (hasData2 != other.hasData2 || (hasData2 && !Data2.Equals(other.Data2))) return false;
        if (hasData3 != other.hasData3 || (hasData3 && !Data3.Equals(other.Data3))) return false;
        if (hasData4 != other.hasData4 || (hasData4 && !Data4.Equals(other.Data4))) return false;
        if (hasDataBuf != other.hasDataBuf || (hasDataBuf && !DataBuf.Equals(other.DataBuf))) return false;
        return true;
      }
      
      /// <summary>
      /// Passes each field with its presence flag to the base PrintField, in field-number order.
      /// </summary>
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("last", hasLast, Last, writer);
        PrintField("type", hasType, Type, writer);
        PrintField("subType", hasSubType, SubType, writer);
        PrintField("data1", hasData1, Data1, writer);
        PrintField("data2", hasData2, Data2, writer);
        PrintField("data3", hasData3, Data3, writer);
        PrintField("data4", hasData4, Data4, writer);
        PrintField("dataBuf", hasDataBuf, DataBuf, writer);
      }
      
      /// <summary>
      /// Every ParseFrom overload follows the same path: a fresh builder merges the input, then
      /// BuildParsed yields the message. The overloads that take an extension registry pass it
      /// through to the merge.
      /// </summary>
      public static CAContent ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static CAContent ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static CAContent ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static CAContent ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static CAContent ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static CAContent ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Reads a length prefix first, so several messages can follow one another on one stream.
      /// </summary>
      public static CAContent ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static CAContent ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static CAContent ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static CAContent ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// Returns the same instance. The builder's resultIsReadOnly flag, not anything in this
      /// method, is what keeps a built message from being changed.
      /// </summary>
      private CAContent MakeReadOnly() {
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder shares this instance until its first change, so calling ToBuilder does not
      /// copy.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(CAContent prototype) {
        return new Builder(prototype);
      }
      
      /// <summary>
      /// Edits a working CAContent with copy-on-write. A shared message is only duplicated on the
      /// first change, and BuildPartial returns the working copy and marks it shared again.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class Builder : pb::GeneratedBuilderLite<CAContent, Builder> {
        /// <summary>
        /// True while result may be referenced elsewhere (the default instance, a prototype or a
        /// built message) and must not be changed in place.
        /// </summary>
        private bool resultIsReadOnly;
        private CAContent result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = CAContent.DefaultInstance;
          resultIsReadOnly = true;
        }
        /// <summary>
        /// Shares the prototype. The first setter copies it through PrepareBuilder, leaving the
        /// prototype unchanged.
        /// </summary>
        internal Builder(CAContent cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Provides a private writable copy before any change. The flag is cleared before MergeFrom
        /// because MergeFrom calls back into this method, and with the flag false that call returns
        /// at once. Copying from the default instance leaves the new message empty, since MergeFrom
        /// skips the default instance.
        /// </summary>
        private CAContent PrepareBuilder() {
          if (resultIsReadOnly) {
            CAContent original = result;
            result = new CAContent();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        /// <summary>
        /// Reads result directly without copying, so checking does not allocate.
        /// </summary>
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Routes base-class access through PrepareBuilder, so anything the base class changes
        /// lands on a private copy.
        /// </summary>
        protected override CAContent MessageBeingBuilt { 
          get { return PrepareBuilder(); } 
        }
        
        /// <summary>
        /// Points back at the shared default; nothing is allocated until the next write.
        /// </summary>
        public override Builder Clear() {
          result = CAContent.DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result is shared by both builders, and each copies it before its own first
        /// write. A writable result is copied into the new builder by merging, so later edits to
        /// either builder stay separate.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override CAContent DefaultInstanceForType {
          get { return global::zenlelia.CAContent.DefaultInstance; }
        }
        
        /// <summary>
        /// Marking the result read-only means the next setter on this builder copies first, so the
        /// returned message keeps its values.
        /// </summary>
        public override CAContent BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Other message types fall through to the base merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is CAContent) {
            return MergeFrom((CAContent) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Copies only the fields present in other, overwriting the same fields here and leaving
        /// the rest as they are.
        /// </summary>
        public override Builder MergeFrom(CAContent other) {
          // This is a reference check only. An unrelated message that happens to be empty still
          // goes on through PrepareBuilder.
          if (other == global::zenlelia.CAContent.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasLast) {
            Last = other.Last;
          }
          if (other.HasType) {
            Type = other.Type;
          }
          if (other.HasSubType) {
            SubType = other.SubType;
          }
          if (other.HasData1) {
            Data1 = other.Data1;
          }
          if (other.HasData2) {
            Data2 = other.Data2;
          }
          if (other.HasData3) {
            Data3 = other.Data3;
          }
          if (other.HasData4) {
            Data4 = other.Data4;
          }
          if (other.HasDataBuf) {
            DataBuf = other.DataBuf;
          }
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the input reports none left. A field seen twice keeps its last value.
        /// An end-group tag ends the merge early so an enclosing reader can continue.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A tag of 0 with a name comes from inputs that identify fields by name. The name is
            // turned into its tag through the sorted name table, and unknown names are handed to
            // ParseUnknownField and skipped.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_cAContentFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _cAContentFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // Reaching here means tag 0 with no name, which is not a valid tag.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // Any other tag, including a known field number sent with an unexpected wire type,
                // is either a group end or passed to ParseUnknownField.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              // Each case reads straight into result's backing field and sets the presence flag
              // from the read's return value.
              case 8: {
                result.hasLast = input.ReadBool(ref result.last_);
                break;
              }
              case 16: {
                result.hasType = input.ReadInt32(ref result.type_);
                break;
              }
              case 24: {
                result.hasSubType = input.ReadInt32(ref result.subType_);
                break;
              }
              case 32: {
                result.hasData1 = input.ReadInt32(ref result.data1_);
                break;
              }
              case 40: {
                result.hasData2 = input.ReadInt32(ref result.data2_);
                break;
              }
              case 48: {
                result.hasData3 = input.ReadInt32(ref result.data3_);
                break;
              }
              case 56: {
                result.hasData4 = input.ReadInt32(ref result.data4_);
                break;
              }
              // 66 is field 8 with wire type 2, the length-delimited form used for bytes.
              case 66: {
                result.hasDataBuf = input.ReadBytes(ref result.dataBuf_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        public bool HasLast {
          get { return result.hasLast; }
        }
        /// <summary>
        /// Builder getters read result without calling PrepareBuilder, so only setters and clears
        /// cause a copy.
        /// </summary>
        public bool Last {
          get { return result.Last; }
          set { SetLast(value); }
        }
        public Builder SetLast(bool value) {
          PrepareBuilder();
          result.hasLast = true;
          result.last_ = value;
          return this;
        }
        /// <summary>
        /// Clears the flag and also resets the value, so a later getter returns false rather than
        /// the old value.
        /// </summary>
        public Builder ClearLast() {
          PrepareBuilder();
          result.hasLast = false;
          result.last_ = false;
          return this;
        }
        
        public bool HasType {
          get { return result.hasType; }
        }
        public int Type {
          get { return result.Type; }
          set { SetType(value); }
        }
        public Builder SetType(int value) {
          PrepareBuilder();
          result.hasType = true;
          result.type_ = value;
          return this;
        }
        public Builder ClearType() {
          PrepareBuilder();
          result.hasType = false;
          result.type_ = 0;
          return this;
        }
        
        public bool HasSubType {
          get { return result.hasSubType; }
        }
        public int SubType {
          get { return result.SubType; }
          set { SetSubType(value); }
        }
        public Builder SetSubType(int value) {
          PrepareBuilder();
          result.hasSubType = true;
          result.subType_ = value;
          return this;
        }
        public Builder ClearSubType() {
          PrepareBuilder();
          result.hasSubType = false;
          result.subType_ = 0;
          return this;
        }
        
        public bool HasData1 {
          get { return result.hasData1; }
        }
        public int Data1 {
          get { return result.Data1; }
          set { SetData1(value); }
        }
        public Builder SetData1(int value) {
          PrepareBuilder();
          result.hasData1 = true;
          result.data1_ = value;
          return this;
        }
        public Builder ClearData1() {
          PrepareBuilder();
          result.hasData1 = false;
          result.data1_ = 0;
          return this;
        }
        
        public bool HasData2 {
          get { return result.hasData2; }
        }
        public int Data2 {
          get { return result.Data2; }
          set { SetData2(value); }
        }
        public Builder SetData2(int value) {
          PrepareBuilder();
          result.hasData2 = true;
          result.data2_ = value;
          return this;
        }
        public Builder ClearData2() {
          PrepareBuilder();
          result.hasData2 = false;
          result.data2_ = 0;
          return this;
        }
        
        public bool HasData3 {
          get { return result.hasData3; }
        }
        public int Data3 {
          get { return result.Data3; }
          set { SetData3(value); }
        }
        public Builder SetData3(int value) {
          PrepareBuilder();
          result.hasData3 = true;
          result.data3_ = value;
          return this;
        }
        public Builder ClearData3() {
          PrepareBuilder();
          result.hasData3 = false;
          result.data3_ = 0;
          return this;
        }
        
        public bool HasData4 {
          get { return result.hasData4; }
        }
        public int Data4 {
          get { return result.Data4; }
          set { SetData4(value); }
        }
        public Builder SetData4(int value) {
          PrepareBuilder();
          result.hasData4 = true;
          result.data4_ = value;
          return this;
        }
        public Builder ClearData4() {
          PrepareBuilder();
          result.hasData4 = false;
          result.data4_ = 0;
          return this;
        }
        
        public bool HasDataBuf {
          get { return result.hasDataBuf; }
        }
        public pb::ByteString DataBuf {
          get { return result.DataBuf; }
          set { SetDataBuf(value); }
        }
        public Builder SetDataBuf(pb::ByteString value) {
          // Checked before PrepareBuilder, so a null argument throws without copying or changing
          // the builder.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.hasDataBuf = true;
          result.dataBuf_ = value;
          return this;
        }
        /// <summary>
        /// Resets to the empty byte string, matching a fresh message, so DataBuf stays non-null.
        /// </summary>
        public Builder ClearDataBuf() {
          PrepareBuilder();
          result.hasDataBuf = false;
          result.dataBuf_ = pb::ByteString.Empty;
          return this;
        }
      }
      /// <summary>
      /// Reading ZenleLia's Descriptor runs that class's static initialization before CAContent is
      /// first used; the comparison result is discarded.
      /// </summary>
      static CAContent() {
        object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
      }
    }
}
