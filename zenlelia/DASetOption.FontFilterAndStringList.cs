/*
 * Defines the font and text-list option messages nested under DASetOption.Types, each an immutable
 * message paired with a mutable builder. Parsing runs from a static ParseFrom into a fresh
 * builder, whose MergeFrom reads tags from the input into a private result that BuildParsed then
 * returns. A builder shares an existing message until its first change and copies it at that
 * point, so built messages and default instances are never altered. Writing asks SerializedSize
 * first, which caches its answer in the message, and then emits fields in field-number order.
 * Static constructors touch ZenleLia.Descriptor so that class is initialized before these
 * messages are used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  public sealed partial class DASetOption : pb::GeneratedMessageLite<DASetOption, DASetOption.Builder> {
    #region Nested types
    public static partial class Types {
    #region Messages
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class StringList : pb::GeneratedMessageLite<StringList, StringList.Builder> {
      private StringList() { }
      private static readonly StringList defaultInstance;
      private static readonly string[] _stringListFieldNames;
      /// <summary>
      /// Parallel to the field-name array: the tag at each index belongs to the name at the same
      /// index, so a name found by search can be turned into its wire tag.
      /// </summary>
      private static readonly uint[] _stringListFieldTags;
      
      public const int StringsFieldNumber = 1;
      /// <summary>
      /// A PopsicleList stays editable until MakeReadOnly freezes it, which lets a builder fill
      /// this list and then hand the same list out inside an unchangeable message.
      /// </summary>
      private pbc::PopsicleList<string> strings_ = new pbc::PopsicleList<string>();
      public scg::IList<string> StringsList {
        // Callers get a read-only view rather than the backing list, so a built message cannot be
        // changed through this property.
        get { return pbc::Lists.AsReadOnly(strings_); }
      }
      public int StringsCount {
        get { return strings_.Count; }
      }
      public string GetStrings(int index) {
        return strings_[index];
      }
      
      public static StringList DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override StringList DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override StringList ThisMessage {
        get { return this; }
      }
      
      /// <summary>
      /// StringList has no required fields, so any instance, including an empty one, counts as
      /// complete.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        // Reading SerializedSize here fills the memoized size before any bytes go out.
        int size = SerializedSize;
        string[] field_names = _stringListFieldNames;
        // An empty list writes nothing at all, so an empty StringList serializes to zero bytes and
        // parses back as equal to the default instance.
        if (strings_.Count > 0) {
          output.WriteStringArray(1, field_names[0], strings_);
        }
      }
      
      /// <summary>
      /// A value of -1 means the size has not been computed yet. Caching is sound only because a
      /// message no longer changes once its builder has frozen it.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          {
            int dataSize = 0;
            foreach (string element in StringsList) {
              dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
            }
            size += dataSize;
            // Each element carries its own one-byte tag, since field 1 with the length-delimited
            // wire type gives tag 10, which fits in one byte. For example, ["ab", "c"] gives (1+2)
            // + (1+1) = 5 bytes of length-prefixed data plus 2 tag bytes, for 7 in total.
            size += 1 * strings_.Count;
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      public static StringList ParseFrom(pb::ByteString data) {
        // Every ParseFrom overload follows one pattern: merge the input into a new builder, then
        // freeze and return its result.
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static StringList ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static StringList ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static StringList ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static StringList ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public override bool Equals(object obj) {
        StringList other = obj as StringList;
        if (other == null) return false;
        // Comparison is element by element and depends on order, so ["a","b"] and ["b","a"] are
        // not equal, while two empty lists are.
        if(strings_.Count != other.strings_.Count) return false;
        for (int ix = 0; ix < strings_.Count; ix++) {
          if(!strings_[ix].Equals(other.strings_[ix])) return false;
        }
        return true;
      }
      
      public override int GetHashCode() {
        // XOR makes the hash independent of order, which fits Equals because equal lists always
        // give equal hashes. A pair of identical strings cancels out, so ["x","x"] hashes the same
        // as the empty list.
        int hash = GetType().GetHashCode();
        foreach (string i in strings_)
          hash ^= i.GetHashCode();
        return hash;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("strings", strings_, writer);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class FontFilter : pb::GeneratedMessageLite<FontFilter, FontFilter.Builder> {
      private FontFilter() { }
      /// <summary>
      /// The shared default instance is frozen at creation, so builders can point at it until their
      /// first change and no caller can change it.
      /// </summary>
      private static readonly FontFilter defaultInstance = new FontFilter().MakeReadOnly();
      private static readonly string[] _fontFilterFieldNames = new string[] { "bExclude", "fontNameList" };
      /// <summary>
      /// Names are kept in ordinal order for the binary search during parsing. Tag 8 is field 1 as
      /// a varint, (1&lt;&lt;3)|0, and tag 18 is field 2 as length-delimited, (2&lt;&lt;3)|2.
      /// </summary>
      private static readonly uint[] _fontFilterFieldTags = new uint[] { 8, 18 };

      public const int BExcludeFieldNumber = 1;
      /// <summary>
      /// The presence flag is separate from the value because false is a valid value, so an unset
      /// bExclude and bExclude set to false can be told apart.
      /// </summary>
      private bool hasBExclude;
      private bool bExclude_;
      
      public const int FontNameListFieldNumber = 2;
      private pbc::PopsicleList<string> fontNameList_ = new pbc::PopsicleList<string>();
      public scg::IList<string> FontNameListList {
        get { return pbc::Lists.AsReadOnly(fontNameList_); }
      }
      public int FontNameListCount {
        get { return fontNameList_.Count; }
      }
      public string GetFontNameList(int index) {
        return fontNameList_[index];
      }
      
      public static FontFilter DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override FontFilter DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override FontFilter ThisMessage {
        get { return this; }
      }
      
      public bool HasBExclude {
        get { return hasBExclude; }
      }
      public bool BExclude {
        get { return bExclude_; }
      }
      
      public override bool IsInitialized {
        get {
          // bExclude is the one field that must be present, so a FontFilter that never received it
          // is reported as incomplete even when its font list is filled.
          if (!hasBExclude) return false;
          return true;
        }
      }
      
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _fontFilterFieldNames;
        // Fields go out in field-number order, and an unset bExclude is left out of the output
        // entirely.
        if (hasBExclude) {
          output.WriteBool(1, field_names[0], BExclude);
        }
        if (fontNameList_.Count > 0) {
          output.WriteStringArray(2, field_names[1], fontNameList_);
        }
      }
      
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          size = 0;
          if (hasBExclude) {
            // The bool size includes its tag: 1 byte of tag plus 1 byte of value, so 2 bytes
            // whenever the flag is present.
            size += pb::CodedOutputStream.ComputeBoolSize(1, BExclude);
          }
          {
            int dataSize = 0;
            foreach (string element in FontNameListList) {
              dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
            }
            size += dataSize;
            // Tag 18 also fits in one byte per element. With bExclude true and ["Arial"], the size
            // is 2 + (1+5) + 1 = 9 bytes.
            size += 1 * fontNameList_.Count;
          }
          memoizedSerializedSize = size;
          return size;
        }
      }
      
      public static FontFilter ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static FontFilter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static FontFilter ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
      }
      public static FontFilter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
      }
      public static FontFilter ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static FontFilter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      /// <summary>
      /// The delimited form first reads a length prefix and stops after that many bytes, so several
      /// messages can follow one another on a single stream.
      /// </summary>
      public static FontFilter ParseDelimitedFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
      }
      public static FontFilter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
      }
      public static FontFilter ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
      }
      public static FontFilter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
      }
      public override bool Equals(object obj) {
        FontFilter other = obj as FontFilter;
        if (other == null) return false;
        // Presence is compared first and values only when both sides have the field, so an unset
        // flag and a flag set to false count as different.
        if (hasBExclude != other.hasBExclude || (hasBExclude && !bExclude_.Equals(other.bExclude_))) return false;
        if(fontNameList_.Count != other.fontNameList_.Count) return false;
        for (int ix = 0; ix < fontNameList_.Count; ix++) {
          if(!fontNameList_[ix].Equals(other.fontNameList_[ix])) return false;
        }
        return true;
      }
      
      public override int GetHashCode() {
        int hash = GetType().GetHashCode();
        // The flag's value adds to the hash only when it is present, which keeps the hash
        // consistent with the presence-aware Equals.
        if (hasBExclude) hash ^= bExclude_.GetHashCode();
        foreach (string i in fontNameList_)
          hash ^= i.GetHashCode();
        return hash;
      }
      
      public override void PrintTo(global::System.IO.TextWriter writer) {
        PrintField("bExclude", hasBExclude, bExclude_, writer);
        PrintField("fontNameList", fontNameList_, writer);
      }
      
      /// <summary>
      /// Freezes the list in place and returns the same instance, so the static initializer and
      /// BuildPartial can freeze and return in a single step.
      /// </summary>
      private FontFilter MakeReadOnly() {
        fontNameList_.MakeReadOnly();
        return this;
      }
      
      public static Builder CreateBuilder() { return new Builder(); }
      /// <summary>
      /// The new builder starts out sharing this instance and copies it only on its first change.
      /// </summary>
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      public static Builder CreateBuilder(FontFilter prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilderLite<FontFilter, Builder> {
        /// <summary>
        /// When true, result is shared (the default, a prototype or an already built message) and
        /// has to be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private FontFilter result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(FontFilter cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write: the flag is cleared before MergeFrom runs because MergeFrom calls
        /// PrepareBuilder again, and with the flag still set that call would copy once more without
        /// end. Merging the original into an empty message copies its flag and appends its list.
        /// </summary>
        private FontFilter PrepareBuilder() {
          if (resultIsReadOnly) {
            FontFilter original = result;
            result = new FontFilter();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override FontFilter MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        public override Builder Clear() {
          // Going back to the shared default drops all pending changes without allocating
          // anything. The next write copies the default again.
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        public override Builder Clone() {
          // A shared result can be shared again. An editable result is copied through MergeFrom so
          // the two builders never write to the same list.
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override FontFilter DefaultInstanceForType {
          get { return global::zenlelia.DASetOption.Types.FontFilter.DefaultInstance; }
        }
        
        /// <summary>
        /// Does not check that required fields are set. It freezes the result and marks it shared,
        /// so later edits on this builder work on a fresh copy and leave the returned message
        /// unchanged.
        /// </summary>
        public override FontFilter BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is FontFilter) {
            return MergeFrom((FontFilter) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(FontFilter other) {
          // The comparison is by reference: merging the default instance itself changes nothing
          // and skips the copy, while another empty instance still goes through the normal path.
          if (other == global::zenlelia.DASetOption.Types.FontFilter.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasBExclude) {
            // A present scalar in other overwrites the builder's value, while the list below is
            // appended instead. For example, ["A"] merged with ["B","C"] gives ["A","B","C"].
            BExclude = other.BExclude;
          }
          if (other.fontNameList_.Count != 0) {
            result.fontNameList_.Add(other.fontNameList_);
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
          // ReadTag returns false at the end of the input, which ends the loop normally.
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag that comes with a field name identifies the field by name. The name is
            // looked up in the sorted name array and replaced by its numeric tag.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_fontFilterFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _fontFilterFieldTags[field_ordinal];
              else {
                // Unrecognized names are passed on to the unknown-field handling, and reading
                // continues with the next field.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              case 0: {
                // Zero is never a valid tag, so it is rejected once the lookup by name has had its
                // chance.
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag means this message was read as a group inside an enclosing
                // message, so reading stops here and leaves the rest of the input to the caller.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              case 8: {
                // The bool that ReadBool returns is stored as the presence flag, and the value is
                // written directly into the result's field.
                result.hasBExclude = input.ReadBool(ref result.bExclude_);
                break;
              }
              case 18: {
                // Values are appended, so repeated occurrences of field 2 in the input accumulate
                // rather than replace one another.
                input.ReadStringArray(tag, field_name, result.fontNameList_);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        public bool HasBExclude {
          get { return result.hasBExclude; }
        }
        public bool BExclude {
          get { return result.BExclude; }
          set { SetBExclude(value); }
        }
        public Builder SetBExclude(bool value) {
          PrepareBuilder();
          result.hasBExclude = true;
          result.bExclude_ = value;
          return this;
        }
        public Builder ClearBExclude() {
          PrepareBuilder();
          // Both the flag and the value are reset, so a cleared builder compares and hashes the
          // same as one that never set the field.
          result.hasBExclude = false;
          result.bExclude_ = false;
          return this;
        }
        
        public pbc::IPopsicleList<string> FontNameListList {
          // Returns the live, editable list after the copy-on-write step, so edits made through it
          // go straight into the message being built.
          get { return PrepareBuilder().fontNameList_; }
        }
        public int FontNameListCount {
          // Reads go to result without calling PrepareBuilder, so looking at a shared message
          // never triggers a copy.
          get { return result.FontNameListCount; }
        }
        public string GetFontNameList(int index) {
          return result.GetFontNameList(index);
        }
        public Builder SetFontNameList(int index, string value) {
          // Null is rejected before PrepareBuilder, so a failed call leaves a shared result
          // uncopied.
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.fontNameList_[index] = value;
          return this;
        }
        public Builder AddFontNameList(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.fontNameList_.Add(value);
          return this;
        }
        public Builder AddRangeFontNameList(scg::IEnumerable<string> values) {
          PrepareBuilder();
          result.fontNameList_.Add(values);
          return this;
        }
        public Builder ClearFontNameList() {
          PrepareBuilder();
          // Only the list is emptied; bExclude keeps its presence and value.
          result.fontNameList_.Clear();
          return this;
        }
      }
      static FontFilter() {
        // The comparison's result is discarded. The call exists only to touch
        // ZenleLia.Descriptor, so that class's static initialization runs before FontFilter
        // is used.
        object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
      }
    }
    public sealed partial class PrintFontAlias : pb::GeneratedMessageLite<PrintFontAlias, PrintFontAlias.Builder> {
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilderLite<PrintFontAlias, Builder> {
        private bool resultIsReadOnly;
        private PrintFontAlias result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        internal Builder(PrintFontAlias cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Works like FontFilter's copy-on-write: the flag is cleared before merging so that the
        /// nested PrepareBuilder call inside MergeFrom does not copy again.
        /// </summary>
        private PrintFontAlias PrepareBuilder() {
          if (resultIsReadOnly) {
            PrintFontAlias original = result;
            result = new PrintFontAlias();
            resultIsReadOnly = false;
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        protected override PrintFontAlias MessageBeingBuilt {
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
        
        public override PrintFontAlias DefaultInstanceForType {
          get { return global::zenlelia.DASetOption.Types.PrintFontAlias.DefaultInstance; }
        }
        
        /// <summary>
        /// Freezing marks the result as shared, so further edits on this builder start from a new
        /// copy and leave the returned PrintFontAlias unchanged.
        /// </summary>
        public override PrintFontAlias BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(pb::IMessageLite other) {
          if (other is PrintFontAlias) {
            return MergeFrom((PrintFontAlias) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        public override Builder MergeFrom(PrintFontAlias other) {
          if (other == global::zenlelia.DASetOption.Types.PrintFontAlias.DefaultInstance) return this;
          PrepareBuilder();
          // A present includeDefaults in other replaces this builder's value, while its alias
          // pairs are appended after the existing ones.
          if (other.HasIncludeDefaults) {
            IncludeDefaults = other.IncludeDefaults;
          }
          if (other.fontAliasPairs_.Count != 0) {
            result.fontAliasPairs_.Add(other.fontAliasPairs_);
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
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_printFontAliasFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _printFontAliasFieldTags[field_ordinal];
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
                // The presence flag records whether a bool was read, and the value goes straight
                // into the result.
                result.hasIncludeDefaults = input.ReadBool(ref result.includeDefaults_);
                break;
              }
              case 18: {
                // Each occurrence of field 2 is parsed as a FontAlias, with
                // FontAlias.DefaultInstance as the starting point, and appended, so pairs
                // accumulate in input order.
                input.ReadMessageArray(tag, field_name, result.fontAliasPairs_, global::zenlelia.DASetOption.Types.FontAlias.DefaultInstance, extensionRegistry);
                break;
              }
            }
          }
          
          return this;
        }
        
        
        public bool HasIncludeDefaults {
          get { return result.hasIncludeDefaults; }
        }
        public bool IncludeDefaults {
          get { return result.IncludeDefaults; }
          set { SetIncludeDefaults(value); }
        }
        public Builder SetIncludeDefaults(bool value) {
          PrepareBuilder();
          result.hasIncludeDefaults = true;
          result.includeDefaults_ = value;
          return this;
        }
        public Builder ClearIncludeDefaults() {
          PrepareBuilder();
          result.hasIncludeDefaults = false;
          // Clearing resets the value as well as the flag, so Equals and hashing see the field as
          // unset.
          result.includeDefaults_ = false;
          return this;
        }
        
        public pbc::IPopsicleList<global::zenlelia.DASetOption.Types.FontAlias> FontAliasPairsList {
          // Hands out the live list after copy-on-write, so adding or removing pairs through it
          // changes the message being built directly.
          get { return PrepareBuilder().fontAliasPairs_; }
        }
        public int FontAliasPairsCount {
          get { return result.FontAliasPairsCount; }
        }
        public global::zenlelia.DASetOption.Types.FontAlias GetFontAliasPairs(int index) {
          return result.GetFontAliasPairs(index);
        }
        public Builder SetFontAliasPairs(int index, global::zenlelia.DASetOption.Types.FontAlias value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.fontAliasPairs_[index] = value;
          return this;
        }
        public Builder SetFontAliasPairs(int index, global::zenlelia.DASetOption.Types.FontAlias.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          // The element is built at this call, so the list holds a finished FontAlias and not the
          // builder passed in.
          result.fontAliasPairs_[index] = builderForValue.Build();
          return this;
        }
        public Builder AddFontAliasPairs(global::zenlelia.DASetOption.Types.FontAlias value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.fontAliasPairs_.Add(value);
          return this;
        }
        public Builder AddFontAliasPairs(global::zenlelia.DASetOption.Types.FontAlias.Builder builderForValue) {
          pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
          PrepareBuilder();
          result.fontAliasPairs_.Add(builderForValue.Build());
          return this;
        }
        public Builder AddRangeFontAliasPairs(scg::IEnumerable<global::zenlelia.DASetOption.Types.FontAlias> values) {
          PrepareBuilder();
          // The whole sequence is appended after any existing pairs. Unlike the single-item
          // adders, there is no null check on values here.
          result.fontAliasPairs_.Add(values);
          return this;
        }
        public Builder ClearFontAliasPairs() {
          PrepareBuilder();
          result.fontAliasPairs_.Clear();
          return this;
        }
      }
      static PrintFontAlias() {
        defaultInstance = new PrintFontAlias().MakeReadOnly();
        _printFontAliasFieldNames = new string[] { "fontAliasPairs", "includeDefaults" };
        // The tags follow the sorted name order rather than field-number order: "fontAliasPairs"
        // sorts first and maps to 18 (field 2, length-delimited), and "includeDefaults" maps to 8
        // (field 1, varint).
        _printFontAliasFieldTags = new uint[] { 18, 8 };
        // The result is discarded. Touching ZenleLia.Descriptor ensures that class is
        // initialized before PrintFontAlias is used.
        object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
      }
    }
    #endregion
    
    }
    #endregion
    
  }
  
}

#endregion Designer generated code
