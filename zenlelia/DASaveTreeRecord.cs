/*
 * Defines a protocol-buffer message with seven optional varint fields and its Builder, which can
 * fill it from setters, from another message, or from a coded input stream. Each field has a
 * has-flag, so an unset field is different from one set to zero. Messages never change after they
 * are built. A builder shares its result instance until its first write, when PrepareBuilder
 * copies the data into a private instance. Reading, writing, sizing, hashing and equality look
 * only at fields whose has-flag is set. IsInitialized requires handle, isRandom and ioId.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DASaveTreeRecord : pb::GeneratedMessageLite<DASaveTreeRecord, DASaveTreeRecord.Builder> {
    private DASaveTreeRecord() { }
    /// <summary>
    /// Shared empty instance returned by Clear and used as the starting value of new builders.
    /// MakeReadOnly does not freeze it, so it stays unchanged only because builders copy before
    /// their first write.
    /// </summary>
    private static readonly DASaveTreeRecord defaultInstance = new DASaveTreeRecord().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sort order, so that MergeFrom can binary-search them. Each index
    /// matches the same index in the tag array below. A new field must go into both arrays at the
    /// same sorted position.
    /// </summary>
    private static readonly string[] _dASaveTreeRecordFieldNames = new string[] { "data1", "data2", "flags", "handle", "ioId", "isRandom", "record" };
    /// <summary>
    /// Wire tags are the field number shifted left three bits with varint wire type 0. For example,
    /// handle (field 1) gives 8 and ioId (field 7) gives 56.
    /// </summary>
    private static readonly uint[] _dASaveTreeRecordFieldTags = new uint[] { 40, 48, 32, 8, 56, 16, 24 };
    
    public const int HandleFieldNumber = 1;
    /// <summary>
    /// Each has-flag records whether its field was set explicitly. It is what separates an unset
    /// field from one set to 0 or false in writing, sizing, equality and hashing.
    /// </summary>
    private bool hasHandle;
    private long handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    public long Handle {
      get { return handle_; }
    }
    
    public const int IsRandomFieldNumber = 2;
    private bool hasIsRandom;
    private bool isRandom_;
    public bool HasIsRandom {
      get { return hasIsRandom; }
    }
    public bool IsRandom {
      get { return isRandom_; }
    }
    
    public const int RecordFieldNumber = 3;
    private bool hasRecord;
    private int record_;
    public bool HasRecord {
      get { return hasRecord; }
    }
    public int Record {
      get { return record_; }
    }
    
    public const int FlagsFieldNumber = 4;
    private bool hasFlags;
    private int flags_;
    public bool HasFlags {
      get { return hasFlags; }
    }
    public int Flags {
      get { return flags_; }
    }
    
    public const int Data1FieldNumber = 5;
    private bool hasData1;
    private int data1_;
    public bool HasData1 {
      get { return hasData1; }
    }
    public int Data1 {
      get { return data1_; }
    }
    
    public const int Data2FieldNumber = 6;
    private bool hasData2;
    private int data2_;
    public bool HasData2 {
      get { return hasData2; }
    }
    public int Data2 {
      get { return data2_; }
    }
    
    public const int IoIdFieldNumber = 7;
    private bool hasIoId;
    private int ioId_;
    public bool HasIoId {
      get { return hasIoId; }
    }
    public int IoId {
      get { return ioId_; }
    }
    
    public static DASaveTreeRecord DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DASaveTreeRecord DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DASaveTreeRecord ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Only handle, isRandom and ioId are required; record, flags, data1 and data2 may be absent.
    /// For example, a message with handle and ioId but no isRandom reports false here.
    /// </summary>
    public override bool IsInitialized {
      get { 
        if (!hasHandle) return false;
        if (!hasIsRandom) return false;
        if (!hasIoId) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order and skips unset ones entirely. Each name is taken by
    /// index from the sorted name array; for example, index 3 is "handle" and index 5 is
    /// "isRandom".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dASaveTreeRecordFieldNames;
      if (hasHandle) {
        output.WriteInt64(1, field_names[3], Handle);
      }
      if (hasIsRandom) {
        output.WriteBool(2, field_names[5], IsRandom);
      }
      if (hasRecord) {
        output.WriteInt32(3, field_names[6], Record);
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
      if (hasIoId) {
        output.WriteInt32(7, field_names[4], IoId);
      }
    }
    
    /// <summary>
    /// Adds the tag-plus-varint size of every set field. For example, handle=1, isRandom=true and
    /// ioId=3 take two bytes each, six in total. Under standard varint encoding, a negative int32
    /// is sign-extended and takes ten bytes plus its tag. The result is cached after the first
    /// call.
    /// </summary>
    public override int SerializedSize {
      get {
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
        if (hasIoId) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, IoId);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// XORs the type's hash with the hash of each set field, so unset fields add nothing. This
    /// keeps it consistent with Equals, which treats an unset field as different from a set one.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasHandle) hash ^= handle_.GetHashCode();
      if (hasIsRandom) hash ^= isRandom_.GetHashCode();
      if (hasRecord) hash ^= record_.GetHashCode();
      if (hasFlags) hash ^= flags_.GetHashCode();
      if (hasData1) hash ^= data1_.GetHashCode();
      if (hasData2) hash ^= data2_.GetHashCode();
      if (hasIoId) hash ^= ioId_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only if every has-flag matches and every set value matches. A field
    /// left unset is not equal to one set to 0 or false.
    /// </summary>
    public override bool Equals(object obj) {
      DASaveTreeRecord other = obj as DASaveTreeRecord;
      if (other == null) return false;
      if (hasHandle != other.hasHandle || (hasHandle && !handle_.Equals(other.handle_))) return false;
      if (hasIsRandom != other.hasIsRandom || (hasIsRandom && !isRandom_.Equals(other.isRandom_))) return false;
      if (hasRecord != other.hasRecord || (hasRecord && !record_.Equals(other.record_))) return false;
      if (hasFlags != other.hasFlags || (hasFlags && !flags_.Equals(other.flags_))) return false;
      if (hasData1 != other.hasData1 || (hasData1 && !data1_.Equals(other.data1_))) return false;
      if (hasData2 != other.hasData2 || (hasData2 && !data2_.Equals(other.data2_))) return false;
      if (hasIoId != other.hasIoId || (hasIoId && !ioId_.Equals(other.ioId_))) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each has-flag to PrintField along with the value, and prints in field-number order.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("handle", hasHandle, handle_, writer);
      PrintField("isRandom", hasIsRandom, isRandom_, writer);
      PrintField("record", hasRecord, record_, writer);
      PrintField("flags", hasFlags, flags_, writer);
      PrintField("data1", hasData1, data1_, writer);
      PrintField("data2", hasData2, data2_, writer);
      PrintField("ioId", hasIoId, ioId_, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload does the same thing: create a fresh builder, merge the input into
    /// it, and finish with BuildParsed.
    /// </summary>
    public static DASaveTreeRecord ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DASaveTreeRecord ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DASaveTreeRecord ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DASaveTreeRecord ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DASaveTreeRecord ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DASaveTreeRecord ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing reads a varint length prefix first and then only that many bytes. This
    /// lets several messages be read one after another from one stream.
    /// </summary>
    public static DASaveTreeRecord ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DASaveTreeRecord ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DASaveTreeRecord ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DASaveTreeRecord ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. A message stays immutable only because each builder
    /// sets resultIsReadOnly before handing its instance out.
    /// </summary>
    private DASaveTreeRecord MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, so calling ToBuilder on its own
    /// allocates no copy of the message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DASaveTreeRecord prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DASaveTreeRecord, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared with others: the default instance, a prototype, or a
      /// message already built. Any write must copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private DASaveTreeRecord result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DASaveTreeRecord cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called before every mutation. It swaps in a fresh instance and merges
      /// the old values into it. MergeFrom calls back into this method, but the flag is already
      /// false by then, so the recursion stops. If the old value is the default instance, MergeFrom
      /// returns at once and the copy stays empty.
      /// </summary>
      private DASaveTreeRecord PrepareBuilder() {
        if (resultIsReadOnly) {
          DASaveTreeRecord original = result;
          result = new DASaveTreeRecord();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DASaveTreeRecord MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default instance without allocating. The next write will copy it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private result is copied into a new
      /// builder, so later edits to either builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override DASaveTreeRecord DefaultInstanceForType {
        get { return global::zenlelia.DASaveTreeRecord.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It marks the result read-only so the next setter copies it,
      /// which means a message already handed out is never changed. Calling it twice without writes
      /// in between returns the same instance.
      /// </summary>
      public override DASaveTreeRecord BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are passed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DASaveTreeRecord) {
          return MergeFrom((DASaveTreeRecord) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields set in other and overwrites this builder's values for them. For
      /// example, if this builder has record=5 and other has only flags=2, the result is record=5
      /// and flags=2. The default instance is skipped by reference, since it has nothing set.
      /// </summary>
      public override Builder MergeFrom(DASaveTreeRecord other) {
        if (other == global::zenlelia.DASaveTreeRecord.DefaultInstance) return this;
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
        if (other.HasIoId) {
          IoId = other.IoId;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends, or until an end-group tag returns control to an enclosing
      /// group. If a field appears more than once, the last value read wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that names its fields. The name is
          // mapped to its numeric tag through the sorted arrays, and an unrecognised name is
          // passed on as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dASaveTreeRecordFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dASaveTreeRecordFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name cannot be mapped to any field, so reading stops with an
              // invalid-tag error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Tags for unknown fields are skipped through ParseUnknownField. This includes a
              // known field number with a different wire type; for example, tag 10 is field 1
              // length-delimited, not 8.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Reads straight into the private result, which PrepareBuilder already made, and
              // sets the has-flag from the reader's return value.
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
            case 56: {
              result.hasIoId = input.ReadInt32(ref result.ioId_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      public bool HasHandle {
        get { return result.hasHandle; }
      }
      /// <summary>
      /// Reading goes to the current result, whether shared or private. Writing goes through
      /// SetHandle, so the copy-on-write step still runs.
      /// </summary>
      public long Handle {
        get { return result.Handle; }
        set { SetHandle(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write, so a shared or already-built message is never
      /// changed by the builder.
      /// </summary>
      public Builder SetHandle(long value) {
        PrepareBuilder();
        result.hasHandle = true;
        result.handle_ = value;
        return this;
      }
      /// <summary>
      /// Clears the value as well as the flag, so the getter returns 0 afterwards and not the old
      /// value.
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
      /// The value is reset to false, so after clearing, the getter cannot be used to tell cleared
      /// apart from explicitly false; only HasIsRandom can.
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
      public Builder ClearData2() {
        PrepareBuilder();
        result.hasData2 = false;
        result.data2_ = 0;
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
      /// IoId is one of the three required fields, so until it is set, IsInitialized stays false.
      /// </summary>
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
    }
    /// <summary>
    /// Reads the file descriptor property only for its side effect: the owning type's static
    /// initialization runs before this message is first used. The comparison result is discarded.
    /// </summary>
    static DASaveTreeRecord() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
  
  #endregion
  
  #region Services
  #endregion
}

#endregion Designer generated code
