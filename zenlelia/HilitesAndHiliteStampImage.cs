/*
 * Defines two read-only protocol buffer messages, each paired with a Builder that can be changed.
 * Hilites holds a required 64-bit handle and an ordered list of Hilite messages. HiliteStampImage
 * holds a required source type and stamp name, plus an optional int ioId and an address string.
 * Data enters a Builder through setters, by merging another message, or through MergeFrom reading
 * tags from an input stream; BuildParsed or BuildPartial then returns a message that WriteTo
 * writes in field-number order. A Builder shares its result with a prototype or the default
 * instance until its first change, when PrepareBuilder copies it, so a built message is never
 * altered. The sorted field-name arrays and their tag arrays are used by parsing and writing
 * alike, so they must stay aligned.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  #region Messages
  /// <summary>
  /// A read-only message with a handle and a list of Hilite messages; the constructor is private,
  /// so instances come only from Builder or the static ParseFrom methods.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Hilites : pb::GeneratedMessageLite<Hilites, Hilites.Builder> {
    private Hilites() { }
    /// <summary>
    /// Shared empty message, frozen when the type loads; builders start from it, and MergeFrom
    /// treats it as having nothing to copy.
    /// </summary>
    private static readonly Hilites defaultInstance = new Hilites().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because MergeFrom finds them with Array.BinarySearch.
    /// The tag at the same index in _hilitesFieldTags is the field number shifted left three bits
    /// plus the wire type: handle (field 1, varint) is 8 and hiliteList (field 2, length-delimited)
    /// is 18. A new name must go in its sorted place, with its tag at the same index.
    /// </summary>
    private static readonly string[] _hilitesFieldNames = new string[] { "handle", "hiliteList" };
    private static readonly uint[] _hilitesFieldTags = new uint[] { 8, 18 };
    public static Hilites DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Hilites DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Hilites ThisMessage {
      get { return this; }
    }

    public const int HandleFieldNumber = 1;
    /// <summary>
    /// True only once a value was set or read, so a handle set to 0 is still written, while an
    /// unset handle is skipped and makes IsInitialized false.
    /// </summary>
    private bool hasHandle;
    private long handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    public long Handle {
      get { return handle_; }
    }
    
    public const int HiliteListFieldNumber = 2;
    /// <summary>
    /// MakeReadOnly freezes this list when the message is built, so the list exposed by
    /// HiliteListList can't be changed on a built message.
    /// </summary>
    private pbc::PopsicleList<global::zenlelia.Hilite> hiliteList_ = new pbc::PopsicleList<global::zenlelia.Hilite>();
    public scg::IList<global::zenlelia.Hilite> HiliteListList {
      get { return hiliteList_; }
    }
    public int HiliteListCount {
      get { return hiliteList_.Count; }
    }
    public global::zenlelia.Hilite GetHiliteList(int index) {
      return hiliteList_[index];
    }
    
    /// <summary>
    /// The handle is required and every nested Hilite must itself be initialized; one incomplete
    /// element makes the whole message incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        foreach (global::zenlelia.Hilite element in HiliteListList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields that are present, handle first and then the list, in field-number
    /// order; here the sorted name indexes 0 and 1 happen to match field order.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hilitesFieldNames;
      if (hasHandle) {
        output.WriteInt64(1, field_names[0], Handle);
      }
      // An empty list writes nothing, so a message with no hilites and no handle serializes to
      // zero bytes.
      if (hiliteList_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], hiliteList_);
      }
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; the cached value stays valid because a built message
    /// is never changed again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        // A handle of 1 costs one tag byte plus one varint byte, 2 in all; any negative handle
        // costs 1 + 10 = 11, because it is written as a ten-byte varint.
        if (hasHandle) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Handle);
        }
        // Each element adds its tag byte, a varint length prefix and its own serialized size.
        foreach (global::zenlelia.Hilite element in HiliteListList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR makes the hash independent of list order, while Equals compares the elements position by
    /// position; equal messages still get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasHandle) hash ^= handle_.GetHashCode();
      foreach(global::zenlelia.Hilite i in hiliteList_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      Hilites other = obj as Hilites;
      if (other == null) return false;
      // Presence is compared before value, so an unset handle and a handle set to 0 make the
      // messages unequal.
      if (hasHandle != other.hasHandle || (hasHandle && !handle_.Equals(other.handle_))) return false;
      if(hiliteList_.Count != other.hiliteList_.Count) return false;
      for (int ix=0; ix < hiliteList_.Count; ix++)
        if (!hiliteList_[ix].Equals(other.hiliteList_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("handle", hasHandle, handle_, writer);
      PrintField("hiliteList", hiliteList_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every ParseFrom overload fills a new builder and finishes with BuildParsed, which refuses
    /// input that leaves the handle unset or a nested Hilite incomplete.
    /// </summary>
    public static Hilites ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Hilites ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Hilites ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Hilites ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Hilites ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Hilites ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint byte count and then parse exactly that many bytes,
    /// so several messages can follow one another on one stream.
    /// </summary>
    public static Hilites ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Hilites ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Hilites ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Hilites ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// Runs once per build; freezing the list forces later edits to go through a builder's own
    /// copy.
    /// </summary>
    private Hilites MakeReadOnly() {
      hiliteList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The returned builder shares the prototype until its first change, so creating it copies
    /// nothing.
    /// </summary>
    public static Builder CreateBuilder(Hilites prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder for Hilites. It holds one result message and copies it only when the result is
    /// shared and about to be written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<Hilites, Builder> {
      /// <summary>
      /// While true, result may be shared with the default instance, a prototype or a built
      /// message, and PrepareBuilder must copy it before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private Hilites result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Hilites cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Every mutator calls this first. It swaps in a new empty message and merges the shared
      /// original into it, so the original is never touched. MergeFrom calls back into this method,
      /// but the flag is already false by then, so the recursion stops after one level.
      /// </summary>
      private Hilites PrepareBuilder() {
        if (resultIsReadOnly) {
          Hilites original = result;
          result = new Hilites();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Handing the message to the base class counts as a write, so it is copied first.
      /// </summary>
      protected override Hilites MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets without allocating; the next change copies the default instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Two builders can share a read-only result because each copies before writing; a writable
      /// result is copied so that the two builders don't edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override Hilites DefaultInstanceForType {
        get { return global::zenlelia.Hilites.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check. Setting the flag means later calls on this builder copy
      /// first, instead of altering the message returned here.
      /// </summary>
      public override Hilites BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is Hilites) {
          return MergeFrom((Hilites) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Hilites other) {
        // Reference check: merging the shared default instance adds nothing, so the copy is
        // skipped.
        if (other == global::zenlelia.Hilites.DefaultInstance) return this;
        PrepareBuilder();
        // A handle present in other overwrites this one; an absent handle leaves it alone.
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        // Other's elements are appended, not substituted: a builder holding 2 hilites that merges
        // a message with 3 ends with 5.
        if (other.hiliteList_.Count != 0) {
          result.hiliteList_.Add(other.hiliteList_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends, or until an end-group tag closes this message when it is
      /// nested as a group. A tag of 0 that comes with a field name is from a stream that reports
      /// fields by name. The name is mapped to its tag through the sorted arrays; an unknown name
      /// goes to ParseUnknownField and the loop continues.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hilitesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hilitesFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a known name can't be mapped to any field, so parsing stops with
            // InvalidTag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // Tags not listed here go to ParseUnknownField, so parsing doesn't fail on them.
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt64 writes straight into the field, and its return value becomes the
              // presence flag.
              result.hasHandle = input.ReadInt64(ref result.handle_);
              break;
            }
            case 18: {
              // Appends every Hilite read for this tag to the list, using the default Hilite as
              // the prototype for each element.
              input.ReadMessageArray(tag, field_name, result.hiliteList_, global::zenlelia.Hilite.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// These getters read result directly without copying; only the setters and HiliteListList
      /// call PrepareBuilder.
      /// </summary>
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
      
      /// <summary>
      /// Even reading this property copies a shared result, because the list it returns can be
      /// edited, and edits to it change this builder's message.
      /// </summary>
      public pbc::IPopsicleList<global::zenlelia.Hilite> HiliteListList {
        get { return PrepareBuilder().hiliteList_; }
      }
      public int HiliteListCount {
        get { return result.HiliteListCount; }
      }
      public global::zenlelia.Hilite GetHiliteList(int index) {
        return result.GetHiliteList(index);
      }
      public Builder SetHiliteList(int index, global::zenlelia.Hilite value) {
        // Null is rejected before PrepareBuilder runs, so a failed call doesn't copy anything.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hiliteList_[index] = value;
        return this;
      }
      /// <summary>
      /// The element is built at call time, so later changes to builderForValue don't reach this
      /// list.
      /// </summary>
      public Builder SetHiliteList(int index, global::zenlelia.Hilite.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hiliteList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddHiliteList(global::zenlelia.Hilite value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hiliteList_.Add(value);
        return this;
      }
      public Builder AddHiliteList(global::zenlelia.Hilite.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hiliteList_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each item of values in enumeration order, the same way MergeFrom appends another
      /// message's list.
      /// </summary>
      public Builder AddRangeHiliteList(scg::IEnumerable<global::zenlelia.Hilite> values) {
        PrepareBuilder();
        result.hiliteList_.Add(values);
        return this;
      }      
      public Builder ClearHiliteList() {
        PrepareBuilder();
        result.hiliteList_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading ZenleLia.Descriptor forces that class's static setup to run before this type is
    /// first used; the result of the comparison is discarded.
    /// </summary>
    static Hilites() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
  /// <summary>
  /// A read-only message describing a stamp image: a required source type and stamp name, plus an
  /// optional ioId and url. Instances come only from its Builder or the ParseFrom methods.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HiliteStampImage : pb::GeneratedMessageLite<HiliteStampImage, HiliteStampImage.Builder> {
    private HiliteStampImage() { }
    private static readonly HiliteStampImage defaultInstance = new HiliteStampImage().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal name for the BinarySearch in MergeFrom, so the names are not in field
    /// order. ioId (field 3, varint) is 24, stampName (field 2, length-delimited) is 18, type
    /// (field 1, varint) is 8 and url (field 4, length-delimited) is 34. Each tag must stay at its
    /// name's index.
    /// </summary>
    private static readonly string[] _hiliteStampImageFieldNames = new string[] { "ioId", "stampName", "type", "url" };
    private static readonly uint[] _hiliteStampImageFieldTags = new uint[] { 24, 18, 8, 34 };
    public static HiliteStampImage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HiliteStampImage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HiliteStampImage ThisMessage {
      get { return this; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// The values start at 1, and FILE doubles as the field's default when type is unset or
      /// cleared.
      /// </summary>
      public enum HiliteStampImageType {
        FILE = 1,
        URL = 2,
      }
      
    }
    #endregion
    
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// Defaults to FILE, so Type reads FILE even when HasType is false; check HasType to tell an
    /// explicit FILE from no value.
    /// </summary>
    private global::zenlelia.HiliteStampImage.Types.HiliteStampImageType type_ = global::zenlelia.HiliteStampImage.Types.HiliteStampImageType.FILE;
    public bool HasType {
      get { return hasType; }
    }
    public global::zenlelia.HiliteStampImage.Types.HiliteStampImageType Type {
      get { return type_; }
    }
    
    public const int StampNameFieldNumber = 2;
    private bool hasStampName;
    private string stampName_ = "";
    public bool HasStampName {
      get { return hasStampName; }
    }
    public string StampName {
      get { return stampName_; }
    }
    
    public const int IoIdFieldNumber = 3;
    private bool hasIoId;
    private int ioId_;
    public bool HasIoId {
      get { return hasIoId; }
    }
    public int IoId {
      get { return ioId_; }
    }
    
    public const int UrlFieldNumber = 4;
    private bool hasUrl;
    private string url_ = "";
    public bool HasUrl {
      get { return hasUrl; }
    }
    public string Url {
      get { return url_; }
    }
    
    /// <summary>
    /// Only type and stamp name are required; ioId and url may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (!hasStampName) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in number order, 1 to 4, but field_names is indexed by sorted position,
    /// so type uses index 2, stampName 1, ioId 0 and url 3.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hiliteStampImageFieldNames;
      if (hasType) {
        // The enum is written as its integer value, 1 for FILE or 2 for URL.
        output.WriteEnum(1, field_names[2], (int) Type, Type);
      }
      if (hasStampName) {
        output.WriteString(2, field_names[1], StampName);
      }
      if (hasIoId) {
        output.WriteInt32(3, field_names[0], IoId);
      }
      if (hasUrl) {
        output.WriteString(4, field_names[3], Url);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasStampName) {
          // A string costs its tag byte, a varint length and its UTF-8 bytes, so a stamp name of
          // abc adds 1 + 1 + 3 = 5.
          size += pb::CodedOutputStream.ComputeStringSize(2, StampName);
        }
        if (hasIoId) {
          // A negative ioId is sign-extended to a ten-byte varint and costs 11 bytes, against 2
          // for an id from 0 to 127.
          size += pb::CodedOutputStream.ComputeInt32Size(3, IoId);
        }
        if (hasUrl) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Url);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Only present fields feed the hash, which matches Equals, since Equals ignores values behind
    /// a false has-flag.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasStampName) hash ^= stampName_.GetHashCode();
      if (hasIoId) hash ^= ioId_.GetHashCode();
      if (hasUrl) hash ^= url_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HiliteStampImage other = obj as HiliteStampImage;
      if (other == null) return false;
      // Each field is compared by presence and then by value, so an explicitly set FILE differs
      // from an unset type that also reads as FILE.
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasStampName != other.hasStampName || (hasStampName && !stampName_.Equals(other.stampName_))) return false;
      if (hasIoId != other.hasIoId || (hasIoId && !ioId_.Equals(other.ioId_))) return false;
      if (hasUrl != other.hasUrl || (hasUrl && !url_.Equals(other.url_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("type", hasType, type_, writer);
      PrintField("stampName", hasStampName, stampName_, writer);
      PrintField("ioId", hasIoId, ioId_, writer);
      PrintField("url", hasUrl, url_, writer);
    }
    #region MessageLite methods
    /// <summary>
    /// Every overload parses into a new builder and calls BuildParsed, which refuses data that has
    /// no type or stamp name.
    /// </summary>
    public static HiliteStampImage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HiliteStampImage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HiliteStampImage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HiliteStampImage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HiliteStampImage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HiliteStampImage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HiliteStampImage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HiliteStampImage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HiliteStampImage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HiliteStampImage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// There are no repeated fields to freeze, so building relies only on the builder's read-only
    /// flag.
    /// </summary>
    private HiliteStampImage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HiliteStampImage prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HiliteStampImage, Builder> {
      /// <summary>
      /// True while result is shared and must be copied before the next write.
      /// </summary>
      private bool resultIsReadOnly;
      private HiliteStampImage result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(HiliteStampImage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The same step as in Hilites.Builder: a new message gets the shared original merged into
      /// it. The flag is cleared first, so the setters called during that merge don't copy again.
      /// </summary>
      private HiliteStampImage PrepareBuilder() {
        if (resultIsReadOnly) {
          HiliteStampImage original = result;
          result = new HiliteStampImage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override HiliteStampImage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Sharing a read-only result is enough, because either builder copies before its first
      /// write.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HiliteStampImage DefaultInstanceForType {
        get { return global::zenlelia.HiliteStampImage.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking the required fields; the flag makes the next change on
      /// this builder copy, instead of altering the message just returned.
      /// </summary>
      public override HiliteStampImage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HiliteStampImage) {
          return MergeFrom((HiliteStampImage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Each field present in other overwrites this builder's value through the setters, and
      /// absent fields stay as they are; merging a message with only a url keeps the current type
      /// and stamp name.
      /// </summary>
      public override Builder MergeFrom(HiliteStampImage other) {
        if (other == global::zenlelia.HiliteStampImage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasStampName) {
          StampName = other.StampName;
        }
        if (other.HasIoId) {
          IoId = other.IoId;
        }
        if (other.HasUrl) {
          Url = other.Url;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// The same loop as in Hilites.Builder: names are mapped to tags, unknown tags go to
      /// ParseUnknownField, and an end-group tag ends the message early.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hiliteStampImageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hiliteStampImageFieldTags[field_ordinal];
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
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum returns false for a number other than FILE or URL and hands it back
              // through unknown. In that case this tag doesn't set hasType, so an unrecognized
              // type alone leaves the message incomplete.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              }
              break;
            }
            case 18: {
              // As with the other scalar fields, the read result becomes the presence flag, and a
              // repeated tag overwrites the earlier value.
              result.hasStampName = input.ReadString(ref result.stampName_);
              break;
            }
            case 24: {
              result.hasIoId = input.ReadInt32(ref result.ioId_);
              break;
            }
            case 34: {
              result.hasUrl = input.ReadString(ref result.url_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasType {
        get { return result.hasType; }
      }
      public global::zenlelia.HiliteStampImage.Types.HiliteStampImageType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      public Builder SetType(global::zenlelia.HiliteStampImage.Types.HiliteStampImageType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets to FILE and drops the flag, so the type is no longer written and IsInitialized
      /// becomes false.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::zenlelia.HiliteStampImage.Types.HiliteStampImageType.FILE;
        return this;
      }
      
      public bool HasStampName {
        get { return result.hasStampName; }
      }
      public string StampName {
        get { return result.StampName; }
        set { SetStampName(value); }
      }
      public Builder SetStampName(string value) {
        // Null is refused before copying; a stamp name is required, so ClearStampName makes the
        // message incomplete again.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStampName = true;
        result.stampName_ = value;
        return this;
      }
      public Builder ClearStampName() {
        PrepareBuilder();
        result.hasStampName = false;
        result.stampName_ = "";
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
      
      public bool HasUrl {
        get { return result.hasUrl; }
      }
      public string Url {
        get { return result.Url; }
        set { SetUrl(value); }
      }
      public Builder SetUrl(string value) {
        // Null is refused; url is optional, so clearing it only stops it from being written.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUrl = true;
        result.url_ = value;
        return this;
      }
      public Builder ClearUrl() {
        PrepareBuilder();
        result.hasUrl = false;
        result.url_ = "";
        return this;
      }
    }
    /// <summary>
    /// Forces ZenleLia's static setup in the same way as Hilites does.
    /// </summary>
    static HiliteStampImage() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
