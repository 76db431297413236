/*
 * Carries an open-record request as six protobuf fields (handle, isRandom, record, flags, data1,
 * data2) and converts it to and from the protobuf wire format. Each field is a value paired with a
 * presence flag, and only fields whose flag is set are written, hashed, compared or printed.
 * Instances are built and parsed through the nested Builder. The Builder edits a private copy, and
 * copies a shared or already built message before its first change. Handle and isRandom must be
 * present for the message to count as initialized; the other four are optional.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  /// <summary>
  /// Each accessor pair is a presence flag plus a backing value. The value is meaningful only while
  /// its flag is true.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DAOpenTreeRecord : pb::GeneratedMessageLite<DAOpenTreeRecord, DAOpenTreeRecord.Builder> {
    /// <summary>Field number for the "handle" field.</summary>
    public const int HandleFieldNumber = 1;
    /// <summary>Field number for the "isRandom" field.</summary>
    public const int IsRandomFieldNumber = 2;
    /// <summary>Field number for the "record" field.</summary>
    public const int RecordFieldNumber = 3;
    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 4;
    /// <summary>Field number for the "data1" field.</summary>
    public const int Data1FieldNumber = 5;
    /// <summary>Field number for the "data2" field.</summary>
    public const int Data2FieldNumber = 6;
    /// <summary>
    /// A single shared empty message returned by DefaultInstance. Builders start from it and copy
    /// it before any change, so it is never modified.
    /// </summary>
    private static readonly DAOpenTreeRecord defaultInstance = new DAOpenTreeRecord().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order, because parsing finds names here by binary search; the
    /// entry at each index must stay paired with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _dAOpenTreeRecordFieldNames = new string[] { "data1", "data2", "flags", "handle", "isRandom", "record" };
    /// <summary>
    /// Wire tags, computed as field number shifted left three bits with wire type 0 (varint): data1
    /// is field 5, giving 5 &lt;&lt; 3 = 40, and handle is field 1, giving 8.
    /// </summary>
    private static readonly uint[] _dAOpenTreeRecordFieldTags = new uint[] { 40, 48, 32, 8, 16, 24 };
    
    static DAOpenTreeRecord() {
      // Reading the descriptor forces the static initializer of ZenleLia to run before this
      // type is used; the result of the comparison is discarded.
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
    
    private DAOpenTreeRecord() { }
    
    public static DAOpenTreeRecord DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DAOpenTreeRecord DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DAOpenTreeRecord ThisMessage {
      get { return this; }
    }
    
    public bool HasHandle {
      get { return hasHandle; }
    }
    private bool hasHandle;

    public long Handle {
      get { return handle_; }
    }
    private long handle_;
    
    public bool HasIsRandom {
      get { return hasIsRandom; }
    }
    private bool hasIsRandom;

    public bool IsRandom {
      get { return isRandom_; }
    }
    private bool isRandom_;
    
    public bool HasRecord {
      get { return hasRecord; }
    }
    private bool hasRecord;

    public int Record {
      get { return record_; }
    }
    private int record_;
    
    public bool HasFlags {
      get { return hasFlags; }
    }
    private bool hasFlags;

    public int Flags {
      get { return flags_; }
    }
    private int flags_;
    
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

    /// <summary>
    /// Only handle and isRandom are required. A message with just those two set is complete, while
    /// one missing either is not, whatever optional fields it has.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasIsRandom) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in field-number order, taking each field's name from the sorted name
    /// array by index (handle is index 3, data1 is index 0).
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dAOpenTreeRecordFieldNames;
      if (hasHandle) {
        output.WriteInt64(1, field_names[3], Handle);
      }
      if (hasIsRandom) {
        output.WriteBool(2, field_names[4], IsRandom);
      }
      if (hasRecord) {
        output.WriteInt32(3, field_names[5], Record);
      }
      if (hasFlags) {
        output.WriteInt32(4, field_names[2], Flags);
      }
      if (hasData1) {
        output.WriteInt32(5, field_names[0], Data1);
      }
      if (hasData2) {
        output.WriteInt32(6, field_names[1], Data2);
      }
    }
    
    /// <summary>
    /// -1 means the size is not yet computed. Once computed, the value is kept and reused on every
    /// later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Each present field adds its tag size plus its varint size. For example, handle = 5 and
        // isRandom = true give (1 + 1) + (1 + 1) = 4 bytes. A negative int32 takes ten varint
        // bytes under the protobuf encoding.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasHandle) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Handle);
        }
        if (hasIsRandom) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsRandom);
        }
        if (hasRecord) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, Record);
        }
        if (hasFlags) {
          size += pb::CodedOutputStream.ComputeInt32Size(4, Flags);
        }
        if (hasData1) {
          size += pb::CodedOutputStream.ComputeInt32Size(5, Data1);
        }
        if (hasData2) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, Data2);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// XORs the type's hash with the hash of each present field only. This keeps the hash
    /// consistent with Equals, which also ignores absent fields.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasHandle) hash ^= handle_.GetHashCode();
      if (hasIsRandom) hash ^= isRandom_.GetHashCode();
      if (hasRecord) hash ^= record_.GetHashCode();
      if (hasFlags) hash ^= flags_.GetHashCode();
      if (hasData1) hash ^= data1_.GetHashCode();
      if (hasData2) hash ^= data2_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when the same fields are present and each present field holds an
    /// equal value. Any object that is not a DAOpenTreeRecord, including null, gives false.
    /// </summary>
    public override bool Equals(object obj) {
      DAOpenTreeRecord other = obj as DAOpenTreeRecord;
      if (other == null) return false;
      if (hasHandle != other.hasHandle || (hasHandle && !handle_.Equals(other.handle_))) return false;
      if (hasIsRandom != other.hasIsRandom || (hasIsRandom && !isRandom_.Equals(other.isRandom_))) return false;
      if (hasRecord != other.hasRecord || (hasRecord && !record_.Equals(other.record_))) return false;
      if (hasFlags != other.hasFlags || (hasFlags && !flags_.Equals(other.flags_))) return false;
      if (hasData1 != other.hasData1 || (hasData1 && !data1_.Equals(other.data1_))) return false;
      if (hasData2 != other.hasData2 || (hasData2 && !data2_.Equals(other.data2_))) return false;
      return true;
    }
    
    /// <summary>
    /// Each call is given the field's presence flag along with its value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("handle", hasHandle, handle_, writer);
      PrintField("isRandom", hasIsRandom, isRandom_, writer);
      PrintField("record", hasRecord, record_, writer);
      PrintField("flags", hasFlags, flags_, writer);
      PrintField("data1", hasData1, data1_, writer);
      PrintField("data2", hasData2, data2_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh builder, merges the input into it, and returns the
    /// result of BuildParsed.
    /// </summary>
    public static DAOpenTreeRecord ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DAOpenTreeRecord ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DAOpenTreeRecord ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DAOpenTreeRecord ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DAOpenTreeRecord ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DAOpenTreeRecord ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can be read one after another from the same
    /// stream.
    /// </summary>
    public static DAOpenTreeRecord ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DAOpenTreeRecord ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DAOpenTreeRecord ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DAOpenTreeRecord ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without changing it. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private DAOpenTreeRecord MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype until its first change, which copies the prototype, so
    /// the prototype is left untouched.
    /// </summary>
    public static Builder CreateBuilder(DAOpenTreeRecord prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared with
    /// DefaultInstance, a prototype or an already built message, so every change first goes through
    /// PrepareBuilder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DAOpenTreeRecord, Builder> {

      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DAOpenTreeRecord.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DAOpenTreeRecord cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private DAOpenTreeRecord result;
      
      /// <summary>
      /// Swaps a shared result for a fresh instance and copies the old values into it. The flag is
      /// cleared before MergeFrom so that the PrepareBuilder call inside MergeFrom does not copy a
      /// second time.
      /// </summary>
      private DAOpenTreeRecord PrepareBuilder() {
        if (resultIsReadOnly) {
          DAOpenTreeRecord original = result;
          result = new DAOpenTreeRecord();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reports whether the message being built has both required fields set.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DAOpenTreeRecord MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared empty instance instead of zeroing fields. The next setter call
      /// then makes a new copy.
      /// </summary>
      public override Builder Clear() {
        result = DAOpenTreeRecord.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared, since both builders copy it before changing it. A
      /// mutable one is copied into a new builder so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override DAOpenTreeRecord DefaultInstanceForType {
        get { return global::zenlelia.DAOpenTreeRecord.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current instance and marks it read-only, so later setters on this builder copy
      /// it rather than change the message already handed out. It does not check the required
      /// fields.
      /// </summary>
      public override DAOpenTreeRecord BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Any other message type is passed to the base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DAOpenTreeRecord) {
          return MergeFrom((DAOpenTreeRecord) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(DAOpenTreeRecord other) {
        // Compared by reference: merging the empty shared instance changes nothing and skips the
        // copy.
        if (other == global::zenlelia.DAOpenTreeRecord.DefaultInstance) return this;
        // Copies only fields present in other, overwriting any value already set here; fields
        // absent in other keep their current value.
        PrepareBuilder();
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasIsRandom) {
          IsRandom = other.IsRandom;
        }
        if (other.HasRecord) {
          Record = other.Record;
        }
        if (other.HasFlags) {
          Flags = other.Flags;
        }
        if (other.HasData1) {
          Data1 = other.Data1;
        }
        if (other.HasData2) {
          Data2 = other.Data2;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends. A field that appears more than once keeps its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the field is identified by name rather than by number. The
          // name is mapped to its wire tag through the two parallel arrays, and an unknown name is
          // passed to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dAOpenTreeRecordFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dAOpenTreeRecordFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag returns without error, leaving the rest of the input for the
              // caller. Any other unknown tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The presence flag takes the read's success result, and the value is written
              // straight into the backing field.
              result.hasHandle = input.ReadInt64(ref result.handle_);
              break;
            }
            case 16: {
              result.hasIsRandom = input.ReadBool(ref result.isRandom_);
              break;
            }
            case 24: {
              result.hasRecord = input.ReadInt32(ref result.record_);
              break;
            }
            case 32: {
              result.hasFlags = input.ReadInt32(ref result.flags_);
              break;
            }
            case 40: {
              result.hasData1 = input.ReadInt32(ref result.data1_);
              break;
            }
            case 48: {
              result.hasData2 = input.ReadInt32(ref result.data2_);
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
      /// Each setter copies a shared result first, then sets the presence flag and the value
      /// together.
      /// </summary>
      public Builder SetHandle(long value) {
        PrepareBuilder();
        result.hasHandle = true;
        result.handle_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to its default as well as the flag, so a cleared field is absent
      /// and also holds 0.
      /// </summary>
      public Builder ClearHandle() {
        PrepareBuilder();
        result.hasHandle = false;
        result.handle_ = 0L;
        return this;
      }
      
      public bool HasIsRandom {
        get { return result.hasIsRandom; }
      }

      public bool IsRandom {
        get { return result.IsRandom; }
        set { SetIsRandom(value); }
      }
      public Builder SetIsRandom(bool value) {
        PrepareBuilder();
        result.hasIsRandom = true;
        result.isRandom_ = value;
        return this;
      }
      /// <summary>
      /// With isRandom cleared, the message stops counting as initialized until isRandom is set
      /// again.
      /// </summary>
      public Builder ClearIsRandom() {
        PrepareBuilder();
        result.hasIsRandom = false;
        result.isRandom_ = false;
        return this;
      }
      
      public bool HasRecord {
        get { return result.hasRecord; }
      }

      public int Record {
        get { return result.Record; }
        set { SetRecord(value); }
      }
      public Builder SetRecord(int value) {
        PrepareBuilder();
        result.hasRecord = true;
        result.record_ = value;
        return this;
      }
      public Builder ClearRecord() {
        PrepareBuilder();
        result.hasRecord = false;
        result.record_ = 0;
        return this;
      }
      
      public bool HasFlags {
        get { return result.hasFlags; }
      }

      public int Flags {
        get { return result.Flags; }
        set { SetFlags(value); }
      }
      public Builder SetFlags(int value) {
        PrepareBuilder();
        result.hasFlags = true;
        result.flags_ = value;
        return this;
      }
      public Builder ClearFlags() {
        PrepareBuilder();
        result.hasFlags = false;
        result.flags_ = 0;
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
      /// <summary>
      /// Like the other Clear methods, this returns the builder so calls can be chained.
      /// </summary>
      public Builder ClearData2() {
        PrepareBuilder();
        result.hasData2 = false;
        result.data2_ = 0;
        return this;
      }
    }
  }
  
}
