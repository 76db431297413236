/*
 * Holds one slide report as an immutable protocol-buffer message and converts it to and from the
 * binary wire format: a required page number, plus an optional hidden flag and notes text. Values
 * are set only through the nested Builder. The Builder copies on its first write, so the shared
 * default instance and any message already built stay unchanged. Every ParseFrom overload creates
 * a builder, runs the input through the tag loop in MergeFrom, and returns the built message.
 * WriteTo and SerializedSize walk the same three fields in field-number order and emit only the
 * fields whose presence flag is set.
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
  public sealed partial class PageInfoCallback : GeneratedMessageLite<PageInfoCallback, PageInfoCallback.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as every new builder's starting
    /// point. MakeReadOnly returns the same object, so it stays unchanged only because builders
    /// copy before writing.
    /// </summary>
    private static readonly PageInfoCallback defaultInstance = new PageInfoCallback().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ('b' &lt; 'd' &lt; 's') because MergeFrom looks names up with
    /// Array.BinarySearch. Reordering it breaks that lookup, the index pairing with the tags array,
    /// and the field_names indexes used in WriteTo.
    /// </summary>
    private static readonly string[] _pageInfoCallbackFieldNames = new string[] { "bHidden", "dwPageNumber", "slidenotes" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 8 is field 1 as a
    /// varint, 16 is field 2 as a varint, and 26 is field 3 length-delimited (3 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly uint[] _pageInfoCallbackFieldTags = new uint[] { 16, 8, 26 };
    /// <summary>Field number for the "dwPageNumber" field.</summary>
    public const int DwPageNumberFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicit 0, false or empty string still
    /// counts as set and is written.
    /// </summary>
    private bool hasDwPageNumber;
    private long dwPageNumber_;
    /// <summary>Field number for the "bHidden" field.</summary>
    public const int BHiddenFieldNumber = 2;
    private bool hasBHidden;
    private bool bHidden_;
    /// <summary>Field number for the "slidenotes" field.</summary>
    public const int SlidenotesFieldNumber = 3;
    private bool hasSlidenotes;
    private string slidenotes_ = "";
    /// <summary>
    /// Cached byte count for SerializedSize, where -1 means not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Private, so instances come only from the default instance or a Builder.
    /// </summary>
    private PageInfoCallback() {}
    
    public static PageInfoCallback DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PageInfoCallback DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PageInfoCallback ThisMessage {
      get { return this; }
    }

    public bool HasDwPageNumber {
      get { return hasDwPageNumber; }
    }
    public long DwPageNumber {
      get { return dwPageNumber_; }
    }

    public bool HasBHidden {
      get { return hasBHidden; }
    }
    public bool BHidden {
      get { return bHidden_; }
    }

    public bool HasSlidenotes {
      get { return hasSlidenotes; }
    }
    public string Slidenotes {
      get { return slidenotes_; }
    }
    
    /// <summary>
    /// Only the page number is required; without it the message reports itself incomplete even if
    /// both other fields are set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDwPageNumber) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size before any bytes go out.
      int size = SerializedSize;
      // The names are in sorted order, so the page number's name is at index 1, bHidden at 0 and
      // slidenotes at 2.
      string[] field_names = _pageInfoCallbackFieldNames;
      if (hasDwPageNumber) {
        output.WriteInt64(1, field_names[1], DwPageNumber);
      }
      if (hasBHidden) {
        output.WriteBool(2, field_names[0], BHidden);
      }
      if (hasSlidenotes) {
        output.WriteString(3, field_names[2], Slidenotes);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDwPageNumber) {
          // Page 300 costs one tag byte plus two varint bytes, 3 in all. A negative page takes ten
          // varint bytes, since int64 is written as a plain varint.
          size += pb::CodedOutputStream.ComputeInt64Size(1, DwPageNumber);
        }
        if (hasBHidden) {
          // A present flag always costs two bytes: the tag and one byte for true or false.
          size += pb::CodedOutputStream.ComputeBoolSize(2, BHidden);
        }
        if (hasSlidenotes) {
          // The cost is the tag byte, a length varint, then the UTF-8 bytes, so notes "abc" cost 1
          // + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeStringSize(3, Slidenotes);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public override int GetHashCode() {
      // XORs in only the present fields, so unset fields never change the hash, which matches
      // Equals.
      int hash = GetType().GetHashCode();
      if (hasDwPageNumber) hash ^= dwPageNumber_.GetHashCode();
      if (hasBHidden) hash ^= bHidden_.GetHashCode();
      if (hasSlidenotes) hash ^= slidenotes_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      PageInfoCallback other = obj as PageInfoCallback;
      if (other == null) return false;
      // Each field must agree on presence and, if present, on value; a set page number 0 is not
      // equal to an unset one.
      if (hasDwPageNumber != other.hasDwPageNumber || (hasDwPageNumber && !dwPageNumber_.Equals(other.dwPageNumber_))) return false;
      if (hasBHidden != other.hasBHidden || (hasBHidden && !bHidden_.Equals(other.bHidden_))) return false;
      if (hasSlidenotes != other.hasSlidenotes || (hasSlidenotes && !slidenotes_.Equals(other.slidenotes_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("dwPageNumber", hasDwPageNumber, dwPageNumber_, writer);
      PrintField("bHidden", hasBHidden, bHidden_, writer);
      PrintField("slidenotes", hasSlidenotes, slidenotes_, writer);
    }
    
    /// <summary>
    /// Each overload starts a fresh builder, merges the input into it and finishes with
    /// BuildParsed. The registry overloads pass extensionRegistry on to MergeFrom.
    /// </summary>
    public static PageInfoCallback ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PageInfoCallback ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PageInfoCallback ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PageInfoCallback ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PageInfoCallback ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PageInfoCallback ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static PageInfoCallback ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PageInfoCallback ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PageInfoCallback ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PageInfoCallback ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private PageInfoCallback MakeReadOnly() {
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change makes PrepareBuilder copy it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PageInfoCallback prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : GeneratedBuilderLite<PageInfoCallback, Builder> {
      /// <summary>
      /// True while result is an object others can hold: the default instance, a prototype or a
      /// message already handed out. It must then be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PageInfoCallback result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PageInfoCallback cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Every mutator calls this first: it swaps in a fresh message and copies the old values into
      /// it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself and
      /// would otherwise recurse forever. Starting from the default copies nothing, since MergeFrom
      /// returns at once for it.
      /// </summary>
      private PageInfoCallback PrepareBuilder() {
        if (resultIsReadOnly) {
          PageInfoCallback original = result;
          result = new PageInfoCallback();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PageInfoCallback MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default without allocating; the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied by merging, so the two
      /// builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override PageInfoCallback DefaultInstanceForType {
        get { return global::zenlelia.PageInfoCallback.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it shared, so later changes through this builder copy first and
      /// leave the returned message untouched.
      /// </summary>
      public override PageInfoCallback BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is PageInfoCallback) {
          return MergeFrom((PageInfoCallback) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields present in other: merging {page 5} into {page 2, hidden} yields
      /// {page 5, hidden}.
      /// </summary>
      public override Builder MergeFrom(PageInfoCallback other) {
        if (other == global::zenlelia.PageInfoCallback.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDwPageNumber) {
          DwPageNumber = other.DwPageNumber;
        }
        if (other.HasBHidden) {
          BHidden = other.BHidden;
        }
        if (other.HasSlidenotes) {
          Slidenotes = other.Slidenotes;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input, and a repeated field overwrites the
      /// earlier value. Each presence flag takes the return value of its Read call.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the stream identified the field by name. A known name is
          // mapped to its numeric tag; an unknown one goes to ParseUnknownField and is skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pageInfoCallbackFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pageInfoCallbackFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // enclosing one. Any other unknown tag is passed to ParseUnknownField.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The ref arguments write straight into result, which the earlier PrepareBuilder
              // call has already made private.
              result.hasDwPageNumber = input.ReadInt64(ref result.dwPageNumber_);
              break;
            }
            case 16: {
              result.hasBHidden = input.ReadBool(ref result.bHidden_);
              break;
            }
            case 26: {
              result.hasSlidenotes = input.ReadString(ref result.slidenotes_);
              break;
            }
          }
        }
        return this;
      }
      
      
      public bool HasDwPageNumber {
        get { return result.hasDwPageNumber; }
      }
      public long DwPageNumber {
        get { return result.DwPageNumber; }
        set { SetDwPageNumber(value); }
      }
      /// <summary>
      /// Marks the field present even for 0, so an explicit page 0 is serialized.
      /// </summary>
      public Builder SetDwPageNumber(long value) {
        PrepareBuilder();
        result.hasDwPageNumber = true;
        result.dwPageNumber_ = value;
        return this;
      }
      /// <summary>
      /// Restores both the flag and the default value, so the field is omitted from output and
      /// ignored by Equals and GetHashCode.
      /// </summary>
      public Builder ClearDwPageNumber() {
        PrepareBuilder();
        result.hasDwPageNumber = false;
        result.dwPageNumber_ = 0L;
        return this;
      }
      
      public bool HasBHidden {
        get { return result.hasBHidden; }
      }
      public bool BHidden {
        get { return result.BHidden; }
        set { SetBHidden(value); }
      }
      public Builder SetBHidden(bool value) {
        PrepareBuilder();
        result.hasBHidden = true;
        result.bHidden_ = value;
        return this;
      }
      public Builder ClearBHidden() {
        PrepareBuilder();
        result.hasBHidden = false;
        result.bHidden_ = false;
        return this;
      }
      
      public bool HasSlidenotes {
        get { return result.hasSlidenotes; }
      }
      public string Slidenotes {
        get { return result.Slidenotes; }
        set { SetSlidenotes(value); }
      }
      public Builder SetSlidenotes(string value) {
        // A null string is rejected before any copy is made, leaving the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSlidenotes = true;
        result.slidenotes_ = value;
        return this;
      }
      public Builder ClearSlidenotes() {
        PrepareBuilder();
        result.hasSlidenotes = false;
        result.slidenotes_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading ZenleLia.Descriptor makes the runtime run that class's static initialization before
    /// this type is first used; the comparison result is discarded.
    /// </summary>
    static PageInfoCallback() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
  #endregion
  
}
