// Generated in the lite style of the other zenlelia messages, from message DAGetObjectInfoResponse of the wire schema.

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  #region Messages

  /// <summary>
  /// Read-only response message with an optional string Name, an int32 FiId and two int64 fields,
  /// built through the copy-on-write Builder below.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DAGetObjectInfoResponse : pb::GeneratedMessageLite<DAGetObjectInfoResponse, DAGetObjectInfoResponse.Builder> {
    private DAGetObjectInfoResponse() { }
    private static readonly DAGetObjectInfoResponse defaultInstance = new DAGetObjectInfoResponse().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order for the binary search in MergeFrom, with tags at matching
    /// indexes: name is field 1 with length-delimited wire type 2, so 1&lt;&lt;3|2 = 10; fiId,
    /// compressionType and flags are varints giving 2&lt;&lt;3 = 16, 3&lt;&lt;3 = 24 and 4&lt;&lt;3
    /// = 32.
    /// </summary>
    private static readonly string[] _dAGetObjectInfoResponseFieldNames = new string[] { "compressionType", "fiId", "flags", "name" };
    private static readonly uint[] _dAGetObjectInfoResponseFieldTags = new uint[] { 24, 16, 32, 10 };

    public static DAGetObjectInfoResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override DAGetObjectInfoResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DAGetObjectInfoResponse ThisMessage {
      get { return this; }
    }

    public const int NameFieldNumber = 1;
    private bool hasName;
    /// <summary>
    /// Starts as an empty string, and ClearName resets it to one, so Name reads as an empty string
    /// rather than null while unset.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int FiIdFieldNumber = 2;
    private bool hasFiId;
    private int fiId_;
    public bool HasFiId {
      get { return hasFiId; }
    }
    public int FiId {
      get { return fiId_; }
    }

    public const int CompressionTypeFieldNumber = 3;
    private bool hasCompressionType;
    /// <summary>
    /// Both 64-bit fields use plain varint int64 encoding, so negative values take the full 10-byte
    /// varint.
    /// </summary>
    private long compressionType_;
    public bool HasCompressionType {
      get { return hasCompressionType; }
    }
    public long CompressionType {
      get { return compressionType_; }
    }

    public const int FlagsFieldNumber = 4;
    private bool hasFlags;
    private long flags_;
    public bool HasFlags {
      get { return hasFlags; }
    }
    public long Flags {
      get { return flags_; }
    }

    /// <summary>
    /// Always true: no field has to be set, so Build and BuildParsed accept an empty response.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dAGetObjectInfoResponseFieldNames;
      // Fields go out in field-number order 1 to 4; the field_names indexes point into the sorted
      // array, so 3 is "name", 1 "fiId", 0 "compressionType" and 2 "flags".
      if (hasName) {
        output.WriteString(1, field_names[3], Name);
      }
      if (hasFiId) {
        output.WriteInt32(2, field_names[1], FiId);
      }
      if (hasCompressionType) {
        output.WriteInt64(3, field_names[0], CompressionType);
      }
      if (hasFlags) {
        output.WriteInt64(4, field_names[2], Flags);
      }
    }

    /// <summary>
    /// -1 means not yet computed; the first read sums the present fields and stores the total.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasName) {
          // A string entry is tag, varint length and UTF-8 bytes: Name "abc" costs 1 + 1 + 3 = 5
          // bytes, and a non-ASCII character adds more than one byte to the count.
          size += pb::CodedOutputStream.ComputeStringSize(1, Name);
        }
        if (hasFiId) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, FiId);
        }
        if (hasCompressionType) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, CompressionType);
        }
        if (hasFlags) {
          // Flags 1 costs 1 + 1 = 2 bytes; Flags -1 costs 1 + 10 = 11 bytes.
          size += pb::CodedOutputStream.ComputeInt64Size(4, Flags);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }

    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      // Mixes in only present fields, the same set Equals compares, so equal messages hash alike.
      if (hasName) hash ^= name_.GetHashCode();
      if (hasFiId) hash ^= fiId_.GetHashCode();
      if (hasCompressionType) hash ^= compressionType_.GetHashCode();
      if (hasFlags) hash ^= flags_.GetHashCode();
      return hash;
    }

    public override bool Equals(object obj) {
      DAGetObjectInfoResponse other = obj as DAGetObjectInfoResponse;
      if (other == null) return false;
      // Name is compared with string.Equals, which is ordinal and case-sensitive, after both sides
      // agree on presence.
      if (hasName != other.hasName || (hasName && !name_.Equals(other.name_))) return false;
      if (hasFiId != other.hasFiId || (hasFiId && !fiId_.Equals(other.fiId_))) return false;
      if (hasCompressionType != other.hasCompressionType || (hasCompressionType && !compressionType_.Equals(other.compressionType_))) return false;
      if (hasFlags != other.hasFlags || (hasFlags && !flags_.Equals(other.flags_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("name", hasName, name_, writer);
      PrintField("fiId", hasFiId, fiId_, writer);
      PrintField("compressionType", hasCompressionType, compressionType_, writer);
      PrintField("flags", hasFlags, flags_, writer);
    }

    public static DAGetObjectInfoResponse ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DAGetObjectInfoResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      // The registry overloads carry extensionRegistry down to MergeFrom, which hands it to
      // ParseUnknownField for any tag this message does not know.
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DAGetObjectInfoResponse ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static DAGetObjectInfoResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static DAGetObjectInfoResponse ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DAGetObjectInfoResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static DAGetObjectInfoResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix, then parses exactly that many bytes as one response.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DAGetObjectInfoResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static DAGetObjectInfoResponse ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static DAGetObjectInfoResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here; whether a result may be written is tracked by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private DAGetObjectInfoResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DAGetObjectInfoResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<DAGetObjectInfoResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      private bool resultIsReadOnly;
      /// <summary>
      /// result is either a shared read-only instance or a private one that only this builder
      /// writes; resultIsReadOnly says which.
      /// </summary>
      private DAGetObjectInfoResponse result;

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DAGetObjectInfoResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write: the first change after construction, Clear or BuildPartial replaces the
      /// shared instance with a new one and copies the old values in through MergeFrom. The flag is
      /// cleared before that MergeFrom, since the setters it calls come back here.
      /// </summary>
      private DAGetObjectInfoResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          DAGetObjectInfoResponse original = result;
          result = new DAGetObjectInfoResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DAGetObjectInfoResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops back to the shared default; nothing is copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          // A writable result is copied rather than shared, so changes on one builder do not show
          // up in the other.
          return new Builder().MergeFrom(result);
        }
      }

      public override DAGetObjectInfoResponse DefaultInstanceForType {
        get { return global::zenlelia.DAGetObjectInfoResponse.DefaultInstance; }
      }

      public override DAGetObjectInfoResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The returned message is now handed off; the next setter on this builder copies it first,
        // so SetFlags(2) after building with Flags 1 leaves the built message at 1.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is DAGetObjectInfoResponse) {
          return MergeFrom((DAGetObjectInfoResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DAGetObjectInfoResponse other) {
        // Merging the default changes nothing and returns without making a copy. Otherwise each
        // field present in other replaces this builder's value, and fields absent in other are
        // kept; a Name set to "" in other still overwrites, because presence, not content,
        // decides.
        if (other == global::zenlelia.DAGetObjectInfoResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasFiId) {
          FiId = other.FiId;
        }
        if (other.HasCompressionType) {
          CompressionType = other.CompressionType;
        }
        if (other.HasFlags) {
          Flags = other.Flags;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that name fields instead of numbering them report tag 0 with a name; a hit in
          // the sorted name table becomes the wire tag, so "flags" becomes 32, and an unknown name
          // goes to ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dAGetObjectInfoResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dAGetObjectInfoResponseFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Field number 0 is not valid in the protobuf wire format, so a bare tag 0 aborts
              // the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Returning on an end-group tag lets this message be parsed as a group nested in
              // another; other unknown tags go to ParseUnknownField and the loop goes on.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Each case writes straight into result and sets its presence flag from the read's
              // return value; a field repeated in the input overwrites, so the last copy wins.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 16: {
              result.hasFiId = input.ReadInt32(ref result.fiId_);
              break;
            }
            case 24: {
              result.hasCompressionType = input.ReadInt64(ref result.compressionType_);
              break;
            }
            case 32: {
              result.hasFlags = input.ReadInt64(ref result.flags_);
              break;
            }
          }
        }

        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched;
        // ClearName is the way to unset Name.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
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

      public bool HasCompressionType {
        get { return result.hasCompressionType; }
      }
      public long CompressionType {
        get { return result.CompressionType; }
        set { SetCompressionType(value); }
      }
      public Builder SetCompressionType(long value) {
        PrepareBuilder();
        result.hasCompressionType = true;
        result.compressionType_ = value;
        return this;
      }
      public Builder ClearCompressionType() {
        PrepareBuilder();
        result.hasCompressionType = false;
        // Clearing restores both the flag and the zero value, so a cleared field compares equal to
        // one that was never set.
        result.compressionType_ = 0L;
        return this;
      }

      public bool HasFlags {
        get { return result.hasFlags; }
      }
      public long Flags {
        get { return result.Flags; }
        set { SetFlags(value); }
      }
      public Builder SetFlags(long value) {
        PrepareBuilder();
        result.hasFlags = true;
        result.flags_ = value;
        return this;
      }
      public Builder ClearFlags() {
        PrepareBuilder();
        result.hasFlags = false;
        result.flags_ = 0L;
        return this;
      }

    }
    static DAGetObjectInfoResponse() {
      // Reading ZenleLia.Descriptor forces that class's static initialization before this type is
      // first used; the result of the comparison is thrown away.
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }

  #endregion

}

#endregion Designer generated code
