/*
 * Defines two protocol buffer lite messages that carry a 64-bit handle: HiliteStampImages pairs it
 * with a repeated list of HiliteStampImage messages, and EXApplyHilites pairs it with a JSON
 * string. Each message is immutable once built and is created through its nested Builder. The
 * Builder starts from a shared read-only instance, copies it on the first write, takes setters or
 * merges, and freezes its result in BuildPartial. Parsing runs the static ParseFrom overloads
 * through Builder.MergeFrom, which reads tagged fields until the input ends; BuildParsed then
 * rejects a message missing a required field. Serialization writes only fields whose has-flag is
 * set and caches the computed byte size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {

  #region Messages

  /// <summary>
  /// A handle is required here. The image list may be empty, but every element must itself report
  /// IsInitialized for the whole message to count as initialized.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HiliteStampImages : pb::GeneratedMessageLite<HiliteStampImages, HiliteStampImages.Builder> {
    private HiliteStampImages() { }
    /// <summary>
    /// Shared empty instance with no handle and a frozen empty list. New builders start from it,
    /// and MergeFrom treats a reference to it as a no-op.
    /// </summary>
    private static readonly HiliteStampImages defaultInstance = new HiliteStampImages().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally ("handle" before "imageList") because MergeFrom binary-searches
    /// them. Each index lines up with the tag at the same index in _hiliteStampImagesFieldTags.
    /// </summary>
    private static readonly string[] _hiliteStampImagesFieldNames = new string[] { "handle", "imageList" };
    /// <summary>
    /// Each tag is the field number shifted left by three plus the wire type: 1&lt;&lt;3|0 = 8 for
    /// the varint handle, and 2&lt;&lt;3|2 = 18 for length-delimited image messages.
    /// </summary>
    private static readonly uint[] _hiliteStampImagesFieldTags = new uint[] { 8, 18 };
    
    public static HiliteStampImages DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HiliteStampImages DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HiliteStampImages ThisMessage {
      get { return this; }
    }
    
    public const int HandleFieldNumber = 1;
    /// <summary>
    /// hasHandle tells an unset handle from one explicitly set to 0; both read back as 0 through
    /// Handle.
    /// </summary>
    private bool hasHandle;
    private long handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    public long Handle {
      get { return handle_; }
    }
    
    public const int ImageListFieldNumber = 2;
    /// <summary>
    /// Backing list for the repeated field. MakeReadOnly freezes it, after which the list returned
    /// by ImageListList can no longer be changed.
    /// </summary>
    private pbc::PopsicleList<global::zenlelia.HiliteStampImage> imageList_ = new pbc::PopsicleList<global::zenlelia.HiliteStampImage>();
    public scg::IList<global::zenlelia.HiliteStampImage> ImageListList {
      get { return imageList_; }
    }
    public int ImageListCount {
      get { return imageList_.Count; }
    }
    /// <summary>
    /// Throws for an index outside 0..ImageListCount-1, as list indexing does.
    /// </summary>
    public global::zenlelia.HiliteStampImage GetImageList(int index) {
      return imageList_[index];
    }
    
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        // An empty list passes this loop, but one uninitialized element fails the whole message.
        foreach (HiliteStampImage element in ImageListList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hiliteStampImagesFieldNames;
      // Fields are written in field-number order and only when present: no handle means no field 1
      // bytes, and an empty list means no field 2 bytes.
      if (hasHandle) {
        output.WriteInt64(1, field_names[0], Handle);
      }
      if (imageList_.Count > 0) {
        // Each element is written as its own field 2 entry with a length prefix, so the order on
        // the wire is the order in the list.
        output.WriteMessageArray(2, field_names[1], imageList_);
      }
    }
    
    public override int SerializedSize {
      get {
        // -1 marks a size not yet computed; 0 is a legal cached size for a message with nothing
        // set.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasHandle) {
          // Costs a tag byte plus a varint: a handle of 5 costs 1 + 1 = 2 bytes, while any
          // negative handle is written as a ten-byte varint and costs 11.
          size += pb::CodedOutputStream.ComputeInt64Size(1, Handle);
        }
        foreach (global::zenlelia.HiliteStampImage element in ImageListList) {
          // Each element adds its tag, its length prefix and its own serialized size.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      // Parts are combined with XOR, so the result ignores list order and two equal elements
      // cancel each other. Equals is stricter, so equal messages still hash equal.
      int hash = GetType().GetHashCode();
      if (hasHandle) hash ^= handle_.GetHashCode();
      foreach (global::zenlelia.HiliteStampImage i in imageList_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      HiliteStampImages other = obj as HiliteStampImages;
      if (other == null) return false;
      // Presence must match before values are compared, so an unset handle and a handle set to 0
      // are unequal.
      if (hasHandle != other.hasHandle || (hasHandle && !handle_.Equals(other.handle_))) return false;
      // Lists compare element by element in order, so the same images in a different order are
      // unequal.
      if(imageList_.Count != other.imageList_.Count) return false;
      for(int ix=0; ix < imageList_.Count; ix++)
        if(!imageList_[ix].Equals(other.imageList_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("handle", hasHandle, handle_, writer);
      PrintField("imageList", imageList_, writer);
    }
    
    public static HiliteStampImages ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload fills a fresh Builder and calls BuildParsed, which rejects a
      // result that fails IsInitialized, such as input with no handle field.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HiliteStampImages ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HiliteStampImages ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HiliteStampImages ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HiliteStampImages ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HiliteStampImages ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and consumes only that many bytes, so several messages
    /// can follow one another on one stream.
    /// </summary>
    public static HiliteStampImages ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HiliteStampImages ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HiliteStampImages ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HiliteStampImages ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same object. It is used for the default instance
    /// and by Builder.BuildPartial.
    /// </summary>
    private HiliteStampImages MakeReadOnly() {
      imageList_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HiliteStampImages prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HiliteStampImages, Builder> {
      /// <summary>
      /// True while result is shared with a built message or the default instance; any write must
      /// first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private HiliteStampImages result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(HiliteStampImages cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: swaps in a fresh mutable message and copies the shared one into it.
      /// resultIsReadOnly is cleared before MergeFrom because MergeFrom itself calls
      /// PrepareBuilder, which would otherwise recurse without end.
      /// </summary>
      private HiliteStampImages PrepareBuilder() {
        if (resultIsReadOnly) {
          HiliteStampImages original = result;
          result = new HiliteStampImages();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Handing out the message being built forces a private copy first.
      /// </summary>
      protected override HiliteStampImages MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default without allocating; the next setter copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied so the two
      /// builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override HiliteStampImages DefaultInstanceForType {
        get { return global::zenlelia.HiliteStampImages.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without copying. Later setters on this builder go through
      /// PrepareBuilder and copy, so the returned message stays unchanged. No IsInitialized check
      /// is made here.
      /// </summary>
      public override HiliteStampImages BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HiliteStampImages) {
          return MergeFrom((HiliteStampImages) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(HiliteStampImages other) {
        // This is a reference check: merging the default adds nothing, so no copy is made.
        if (other == global::zenlelia.HiliteStampImages.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          // A set handle in other overwrites this one; an unset handle leaves it alone.
          Handle = other.Handle;
        }
        if (other.imageList_.Count != 0) {
          // Appends rather than replaces: a builder holding [a] merged with a message holding [b,
          // c] ends with [a, b, c].
          result.imageList_.Add(other.imageList_);
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Parsing merges into whatever the builder already holds, so a second parse appends more
        // images and may replace the handle.
        PrepareBuilder();
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name comes from input keyed by names instead of numbers. The
          // name is turned into its wire tag through the sorted name array, and unknown names go
          // to ParseUnknownField and are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hiliteStampImagesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hiliteStampImagesFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no name is rejected as an invalid tag.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group and its end has been
              // reached, so control returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              // Fields with other numbers go to ParseUnknownField instead of failing the parse.
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt64 writes the value through ref, and its return value becomes the presence
              // flag. If field 1 appears twice, the last value wins.
              result.hasHandle = input.ReadInt64(ref result.handle_);
              break;
            }
            case 18: {
              // Parses each image with HiliteStampImage.DefaultInstance as the prototype and
              // appends it, so every occurrence of field 2 adds to the list.
              input.ReadMessageArray(tag, field_name, result.imageList_, global::zenlelia.HiliteStampImage.DefaultInstance, extensionRegistry);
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
        // Every setter calls PrepareBuilder first so the write lands on a private copy, never on a
        // built or default instance.
        PrepareBuilder();
        result.hasHandle = true;
        result.handle_ = value;
        return this;
      }
      public Builder ClearHandle() {
        PrepareBuilder();
        result.hasHandle = false;
        // Resets both the flag and the value, so a cleared builder matches one whose handle was
        // never set.
        result.handle_ = 0L;
        return this;
      }
      
      public pbc::IPopsicleList<global::zenlelia.HiliteStampImage> ImageListList {
        // Fetching the list forces a private copy and returns that copy's live list, so changes
        // made through it show up in the next built message.
        get { return PrepareBuilder().imageList_; }
      }
      public int ImageListCount {
        // Reads from result without copying, so counting never allocates.
        get { return result.ImageListCount; }
      }
      public global::zenlelia.HiliteStampImage GetImageList(int index) {
        return result.GetImageList(index);
      }
      public Builder SetImageList(int index, global::zenlelia.HiliteStampImage value) {
        // Null is rejected before any copy is made.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.imageList_[index] = value;
        return this;
      }
      public Builder SetImageList(int index, global::zenlelia.HiliteStampImage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The builder is built at once, so later changes to builderForValue do not reach this
        // list.
        result.imageList_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddImageList(global::zenlelia.HiliteStampImage value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.imageList_.Add(value);
        return this;
      }
      public Builder AddImageList(global::zenlelia.HiliteStampImage.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.imageList_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeImageList(scg::IEnumerable<global::zenlelia.HiliteStampImage> values) {
        PrepareBuilder();
        // Appends the values in enumeration order after any existing images.
        result.imageList_.Add(values);
        return this;
      }
      public Builder ClearImageList() {
        PrepareBuilder();
        result.imageList_.Clear();
        return this;
      }
    }
    static HiliteStampImages() {
      // Reads ZenleLia.Descriptor only so that ZenleLia's static initialization runs before this
      // type is first used; the comparison result is discarded.
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
  /// <summary>
  /// Follows the same pattern as HiliteStampImages, with a string in place of the image list. Both
  /// the handle and the JSON must be present for IsInitialized, and the JSON text is carried as-is
  /// without being parsed here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class EXApplyHilites : pb::GeneratedMessageLite<EXApplyHilites, EXApplyHilites.Builder> {
    private EXApplyHilites() { }
    private static readonly EXApplyHilites defaultInstance = new EXApplyHilites().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the binary search in MergeFrom: "handle" before "json".
    /// </summary>
    private static readonly string[] _eXApplyHilitesFieldNames = new string[] { "handle", "json" };
    /// <summary>
    /// 8 is field 1 as a varint, and 18 is field 2 as a length-delimited string.
    /// </summary>
    private static readonly uint[] _eXApplyHilitesFieldTags = new uint[] { 8, 18 };
    
    public static EXApplyHilites DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override EXApplyHilites DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override EXApplyHilites ThisMessage {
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
    
    public const int JsonFieldNumber = 2;
    private bool hasJson;
    /// <summary>
    /// Starts as the empty string, so Json never reads null; hasJson tells an unset value from one
    /// set to "".
    /// </summary>
    private string json_ = "";
    public bool HasJson {
      get { return hasJson; }
    }
    public string Json {
      get { return json_; }
    }
    
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasJson) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _eXApplyHilitesFieldNames;
      if (hasHandle) {
        output.WriteInt64(1, field_names[0], Handle);
      }
      if (hasJson) {
        // Written as a length-prefixed UTF-8 string.
        output.WriteString(2, field_names[1], Json);
      }
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasHandle) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, Handle);
        }
        if (hasJson) {
          // Costs the tag, the length and the UTF-8 bytes: Json "ab" costs 1 + 1 + 2 = 4 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(2, Json);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    private int memoizedSerializedSize = -1;
    
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasHandle) hash ^= handle_.GetHashCode();
      // Only present fields contribute, matching the presence checks in Equals.
      if (hasJson) hash ^= json_.GetHashCode();
      return hash;
    }
    
    public override bool Equals(object obj) {
      EXApplyHilites other = obj as EXApplyHilites;
      if (other == null) return false;
      if (hasHandle != other.hasHandle || (hasHandle && !handle_.Equals(other.handle_))) return false;
      // Uses ordinal string comparison, so JSON texts that differ only in spacing or key order are
      // unequal.
      if (hasJson != other.hasJson || (hasJson && !json_.Equals(other.json_))) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("handle", hasHandle, handle_, writer);
      PrintField("json", hasJson, json_, writer);
    }
    
    public static EXApplyHilites ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EXApplyHilites ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EXApplyHilites ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static EXApplyHilites ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static EXApplyHilites ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EXApplyHilites ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes of message.
    /// </summary>
    public static EXApplyHilites ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static EXApplyHilites ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static EXApplyHilites ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static EXApplyHilites ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing, since both fields are a value type and an immutable string.
    /// </summary>
    private EXApplyHilites MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(EXApplyHilites prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<EXApplyHilites, Builder> {
      private bool resultIsReadOnly;
      private EXApplyHilites result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(EXApplyHilites cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Same copy-on-write step as in HiliteStampImages; the flag is cleared before MergeFrom so
      /// that MergeFrom does not call back into this step.
      /// </summary>
      private EXApplyHilites PrepareBuilder() {
        if (resultIsReadOnly) {
          EXApplyHilites original = result;
          result = new EXApplyHilites();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override EXApplyHilites MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override EXApplyHilites DefaultInstanceForType {
        get { return global::zenlelia.EXApplyHilites.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized, so a message missing the handle or JSON can
      /// come out of here.
      /// </summary>
      public override EXApplyHilites BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is EXApplyHilites) {
          return MergeFrom((EXApplyHilites) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(EXApplyHilites other) {
        // This is a reference check: merging the default is a no-op and makes no copy.
        if (other == global::zenlelia.EXApplyHilites.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasJson) {
          // Replaces the JSON rather than joining the texts; a set value in other wins.
          Json = other.Json;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Merges into the current contents, so fields absent from the input keep their earlier
        // values.
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input is mapped to a wire tag through the sorted names, and unknown names
          // are skipped through ParseUnknownField.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_eXApplyHilitesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _eXApplyHilitesFieldTags[field_ordinal];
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
              // Presence comes from ReadInt64's return value; a repeated field 1 keeps the last
              // value.
              result.hasHandle = input.ReadInt64(ref result.handle_);
              break;
            }
            case 18: {
              // ReadString decodes the UTF-8 bytes into json_ and sets the flag; a repeated field
              // 2 replaces the earlier text.
              result.hasJson = input.ReadString(ref result.json_);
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
      
      public bool HasJson {
        get { return result.hasJson; }
      }
      public string Json {
        get { return result.Json; }
        set { SetJson(value); }
      }
      public Builder SetJson(string value) {
        // Null is rejected so Json stays non-null; ClearJson is the way to unset it.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasJson = true;
        result.json_ = value;
        return this;
      }
      public Builder ClearJson() {
        PrepareBuilder();
        result.hasJson = false;
        // Resets to the empty string, matching the default, so HasJson is the only sign of an
        // empty value that was set on purpose.
        result.json_ = "";
        return this;
      }
    }
    static EXApplyHilites() {
      // Touches ZenleLia.Descriptor only to run ZenleLia's static initialization first; the result
      // is discarded.
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
  
  #endregion
  
}
