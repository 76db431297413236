/*
 * Defines two message types for margin notes: MarginTextItem holds one note (line number, position
 * and text), and MarginText holds an ordered list of items. Each message is read-only once built
 * and is made through its nested Builder. The Builder shares a read-only instance until the first
 * change, then copies it into a private instance it can edit. Messages are written in the
 * Google.ProtocolBuffers binary wire format and read back through the Builder's MergeFrom loop.
 * Parsing finishes with BuildParsed, which requires IsInitialized, so every item must carry all
 * three fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  
  #region Messages

  /// <summary>
  /// One margin note with three required fields; each value has a has-flag so an unset field is
  /// told apart from one set to 0 or an empty string.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MarginTextItem : pb::GeneratedMessageLite<MarginTextItem, MarginTextItem.Builder> {
    private MarginTextItem() { }
    /// <summary>
    /// Shared empty instance that every new Builder starts from; it is never edited, because the
    /// Builder copies before its first change.
    /// </summary>
    private static readonly MarginTextItem defaultInstance = new MarginTextItem().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order, because MergeFrom looks names up with Array.BinarySearch
    /// and maps the found index into the tag array below.
    /// </summary>
    private static readonly string[] _marginTextItemFieldNames = new string[] { "linenum", "location", "text" };
    /// <summary>
    /// Wire tags are field number shifted left by 3 plus wire type: 8 = (1&lt;&lt;3)|0 and 16 =
    /// (2&lt;&lt;3)|0 are varints, 26 = (3&lt;&lt;3)|2 is length-delimited text.
    /// </summary>
    private static readonly uint[] _marginTextItemFieldTags = new uint[] { 8, 16, 26 };

    /// <summary>
    /// Set only by the Builder or by parsing; the public read-only properties below never change
    /// it.
    /// </summary>
    private bool hasLinenum;
    private int linenum_;
    public const int LinenumFieldNumber = 1;
    public bool HasLinenum {
      get { return hasLinenum; }
    }
    public int Linenum {
      get { return linenum_; }
    }

    private bool hasLocation;
    private int location_;
    public const int LocationFieldNumber = 2;
    public bool HasLocation {
      get { return hasLocation; }
    }
    public int Location {
      get { return location_; }
    }

    private bool hasText;
    private string text_ = "";
    public const int TextFieldNumber = 3;
    public bool HasText {
      get { return hasText; }
    }
    public string Text {
      get { return text_; }
    }

    public static MarginTextItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override MarginTextItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MarginTextItem ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// All three fields are required: a note missing any of them fails this check, and Build or
    /// BuildParsed then rejects it.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasLinenum) return false;
        if (!hasLocation) return false;
        if (!hasText) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order. Reading SerializedSize
    /// first fills the size cache before writing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _marginTextItemFieldNames;
      if (hasLinenum) {
        output.WriteInt32(1, field_names[0], Linenum);
      }
      if (hasLocation) {
        output.WriteInt32(2, field_names[1], Location);
      }
      if (hasText) {
        output.WriteString(3, field_names[2], Text);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". The cached value is kept for good, which holds only because a
    /// built message never changes afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLinenum) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, Linenum);
        }
        if (hasLocation) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, Location);
        }
        if (hasText) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Text);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR of the set fields' hashes. Int32 hashes equal the value, so Linenum 5 with Location 5
    /// cancel to 0 and leave only the type and text hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasLinenum) hash ^= linenum_.GetHashCode();
      if (hasLocation) hash ^= location_.GetHashCode();
      if (hasText) hash ^= text_.GetHashCode();
      return hash;
    }

     /// <summary>
     /// Has-flags must match as well as values: a note with Linenum set to 0 is not equal to one
     /// with Linenum unset.
     /// </summary>
     public override bool Equals(object obj) {
      MarginTextItem other = obj as MarginTextItem;
      if (other == null) return false;
      if (hasLinenum != other.hasLinenum || (hasLinenum && !linenum_.Equals(other.linenum_))) return false;
      if (hasLocation != other.hasLocation || (hasLocation && !location_.Equals(other.location_))) return false;
      if (hasText != other.hasText || (hasText && !text_.Equals(other.text_))) return false;
      return true;
    }
    /// <summary>
    /// Passes each has-flag so the printer can tell set fields from unset ones.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("linenum", hasLinenum, linenum_, writer);
      PrintField("location", hasLocation, location_, writer);
      PrintField("text", hasText, text_, writer);
    }
    #region MORE...
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it, then calls
    /// BuildParsed, which requires IsInitialized on the result.
    /// </summary>
    public static MarginTextItem ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MarginTextItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MarginTextItem ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MarginTextItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MarginTextItem ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MarginTextItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// on one stream.
    /// </summary>
    public static MarginTextItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MarginTextItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MarginTextItem ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MarginTextItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze here, since every field is a value type or an immutable string.
    /// </summary>
    private MarginTextItem MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, so calling ToBuilder alone
    /// copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MarginTextItem prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds MarginTextItem by copy-on-write. result is either a shared read-only message (the
    /// default instance, a prototype, or the last built message) or a private copy that only this
    /// Builder edits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MarginTextItem, Builder> {
      /// <summary>
      /// True while result may be shared; every setter goes through PrepareBuilder, which copies
      /// first when this is true.
      /// </summary>
      private bool resultIsReadOnly;
      private MarginTextItem result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MarginTextItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first change after construction, Clear or Build, replaces result with a new
      /// instance filled from the old one. Example: SetLinenum(3); m1 = Build(); SetLinenum(4)
      /// gives m1 Linenum 3, because the second set edits a fresh copy.
      /// </summary>
      private MarginTextItem PrepareBuilder() {
        if (resultIsReadOnly) {
          MarginTextItem original = result;
          result = new MarginTextItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MarginTextItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating; the next change copies it again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared with the clone, but a private one must be copied so the
      /// two Builders don't edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override MarginTextItem DefaultInstanceForType {
        get { return global::zenlelia.MarginTextItem.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out result and marks it read-only, so a later change on this Builder copies it
      /// instead of altering the returned message.
      /// </summary>
      public override MarginTextItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types are handed to the base merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MarginTextItem) {
          return MergeFrom((MarginTextItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields that are set on other; fields unset there keep their current
      /// value here. The reference check against the default skips the copy when there is nothing
      /// to merge.
      /// </summary>
      public override Builder MergeFrom(MarginTextItem other) {
        if (other == global::zenlelia.MarginTextItem.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLinenum) {
          Linenum = other.Linenum;
        }
        if (other.HasLocation) {
          Location = other.Location;
        }
        if (other.HasText) {
          Text = other.Text;
        }
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input runs out, filling result in place; for a field seen twice, the
      /// later value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the reader reported the field by name; a known name is
          // turned into its wire tag, and an unknown one is skipped as an unknown field.
          if(tag == 0 && field_name != null) {
             int field_ordinal = global::System.Array.BinarySearch(_marginTextItemFieldNames, field_name, global::System.StringComparer.Ordinal);
             if(field_ordinal >= 0)
               tag = _marginTextItemFieldTags[field_ordinal];
             else {
               ParseUnknownField(input, extensionRegistry, tag, field_name);
               continue;
             }
          }
          switch (tag) {
            // Tag 0 is never valid on the wire, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group; any other
              // unrecognised tag is skipped, not treated as an error.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 returns whether a value was read, and that result becomes the has-flag.
              result.hasLinenum = input.ReadInt32(ref result.linenum_);
              break;
            }
            case 16: {
              result.hasLocation = input.ReadInt32(ref result.location_);
              break;
            }
            case 26: {
              // The field is read straight into result's field by ref, which needs the private
              // copy that PrepareBuilder made above.
              result.hasText = input.ReadString(ref result.text_);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      public bool HasLinenum {
        get { return result.hasLinenum; }
      }
      public int Linenum {
        get { return result.Linenum; }
        set { SetLinenum(value); }
      }
      /// <summary>
      /// Sets the value and its has-flag together.
      /// </summary>
      public Builder SetLinenum(int value) {
        PrepareBuilder();
        result.hasLinenum = true;
        result.linenum_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared field compares equal to one that was
      /// never set.
      /// </summary>
      public Builder ClearLinenum() {
        PrepareBuilder();
        result.hasLinenum = false;
        result.linenum_ = 0;
        return this;
      }
      
      public bool HasLocation {
        get { return result.hasLocation; }
      }
      public int Location {
        get { return result.Location; }
        set { SetLocation(value); }
      }
      public Builder SetLocation(int value) {
        PrepareBuilder();
        result.hasLocation = true;
        result.location_ = value;
        return this;
      }
      public Builder ClearLocation() {
        PrepareBuilder();
        result.hasLocation = false;
        result.location_ = 0;
        return this;
      }
      
      public bool HasText {
        get { return result.hasText; }
      }
      public string Text {
        get { return result.Text; }
        set { SetText(value); }
      }
      /// <summary>
      /// Null is rejected before any copy, so a failed call leaves the Builder unchanged.
      /// </summary>
      public Builder SetText(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasText = true;
        result.text_ = value;
        return this;
      }
      /// <summary>
      /// Restores the same empty string the field starts with, along with clearing the flag.
      /// </summary>
      public Builder ClearText() {
        PrepareBuilder();
        result.hasText = false;
        result.text_ = "";
        return this;
      }
    }
    /// <summary>
    /// Reading ZenleLia.Descriptor makes that class's static initialization run before this
    /// type is used.
    /// </summary>
    static MarginTextItem() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
    #endregion
    
  }
  
  /// <summary>
  /// A list of margin notes. Its order counts for Equals, and it is valid only if every item is.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MarginText : pb::GeneratedMessageLite<MarginText, MarginText.Builder> {
    private MarginText() { }
    private static readonly MarginText defaultInstance = new MarginText().MakeReadOnly();
    /// <summary>
    /// A single name, so the sorted-order rule for BinarySearch holds trivially. Tag 10 =
    /// (1&lt;&lt;3)|2: each item is written as a length-delimited nested message.
    /// </summary>
    private static readonly string[] _marginTextFieldNames = new string[] { "margintexts" };
    private static readonly uint[] _marginTextFieldTags = new uint[] { 10 };

    /// <summary>
    /// After Build, MakeReadOnly freezes this list; before that, only the owning Builder adds to
    /// it.
    /// </summary>
    private pbc::PopsicleList<global::zenlelia.MarginTextItem> margintexts_ = new pbc::PopsicleList<global::zenlelia.MarginTextItem>();
    public const int MargintextsFieldNumber = 1;
    /// <summary>
    /// Exposes the list itself, not a copy; on a built message it has been made read-only.
    /// </summary>
    public scg::IList<global::zenlelia.MarginTextItem> MargintextsList {
      get { return margintexts_; }
    }
    public int MargintextsCount {
      get { return margintexts_.Count; }
    }
    public global::zenlelia.MarginTextItem GetMargintexts(int index) {
      return margintexts_[index];
    }
    
    public static MarginText DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override MarginText DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override MarginText ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Checks each item in turn, so an empty list is always valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::zenlelia.MarginTextItem element in MargintextsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes nothing for an empty list; otherwise each item is written under field 1 as its own
    /// length-delimited entry.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _marginTextFieldNames;
      if (margintexts_.Count > 0) {
        output.WriteMessageArray<global::zenlelia.MarginTextItem>(1, field_names[0], margintexts_);
      }
    }
    
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Each item's size includes its tag and length prefix; for example, an item of 10 bytes
        // adds 1 tag byte + 1 length byte + 10 = 12.
        foreach (global::zenlelia.MarginTextItem element in MargintextsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XOR of the items' hashes does not depend on their order, which still agrees with Equals,
    /// since equal lists give equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      foreach(global::zenlelia.MarginTextItem i in margintexts_)
        hash ^= i.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Same count, then item by item in the same position: the same notes in a different order are
    /// not equal.
    /// </summary>
    public override bool Equals(object obj) {
      MarginText other = obj as MarginText;
      if (other == null) return false;
      if(margintexts_.Count != other.margintexts_.Count) return false;
      for (int ix=0; ix < margintexts_.Count; ix++)
        if(!margintexts_[ix].Equals(other.margintexts_[ix])) return false;
      return true;
    }
    
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("margintexts", margintexts_, writer);
    }
    #region MORE...
    public static MarginText ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MarginText ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MarginText ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static MarginText ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static MarginText ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MarginText ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    public static MarginText ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MarginText ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static MarginText ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static MarginText ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so a built message cannot be changed through MargintextsList.
    /// </summary>
    private MarginText MakeReadOnly() {
      margintexts_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MarginText prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<MarginText, Builder> {
      private bool resultIsReadOnly;
      private MarginText result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MarginText cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// The copy is made by MergeFrom, which appends the old items into the new message's own
      /// list, so the shared message's list is not edited.
      /// </summary>
      private MarginText PrepareBuilder() {
        if (resultIsReadOnly) {
          MarginText original = result;
          result = new MarginText();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override MarginText MessageBeingBuilt {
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
      
      public override MarginText DefaultInstanceForType {
        get { return global::zenlelia.MarginText.DefaultInstance; }
      }
      
      /// <summary>
      /// MakeReadOnly freezes the list when building, so the Builder must copy before it changes
      /// anything again.
      /// </summary>
      public override MarginText BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is MarginText) {
          return MergeFrom((MarginText) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Appends other's items after the current ones rather than replacing them: merging 2 items
      /// into a Builder holding 3 gives 5.
      /// </summary>
      public override Builder MergeFrom(MarginText other) {
        if (other == global::zenlelia.MarginText.DefaultInstance) return this;
        PrepareBuilder();
        if (other.margintexts_.Count != 0) {
          result.margintexts_.Add(other.margintexts_);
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
             int field_ordinal = global::System.Array.BinarySearch(_marginTextFieldNames, field_name, global::System.StringComparer.Ordinal);
             if(field_ordinal >= 0)
               tag = _marginTextFieldTags[field_ordinal];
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
            case 10: {
              // Each tag-10 entry is parsed as a nested item and appended; nested items are
              // checked later, when BuildParsed checks IsInitialized.
              input.ReadMessageArray(tag, field_name, result.margintexts_, global::zenlelia.MarginTextItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        
        return this;
      }
      
      
      /// <summary>
      /// Returns the live list of the private copy, so changes made through it go straight into the
      /// message being built; reading it forces that copy.
      /// </summary>
      public pbc::IPopsicleList<global::zenlelia.MarginTextItem> MargintextsList {
        get { return PrepareBuilder().margintexts_; }
      }
      /// <summary>
      /// Reads result without copying, so counting does not break sharing.
      /// </summary>
      public int MargintextsCount {
        get { return result.MargintextsCount; }
      }
      public global::zenlelia.MarginTextItem GetMargintexts(int index) {
        return result.GetMargintexts(index);
      }
      /// <summary>
      /// Replaces an existing entry; index must already be within the list, whereas AddMargintexts
      /// appends.
      /// </summary>
      public Builder SetMargintexts(int index, global::zenlelia.MarginTextItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.margintexts_[index] = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the item builder, so an item missing a required field is rejected here
      /// rather than at the list's own Build.
      /// </summary>
      public Builder SetMargintexts(int index, global::zenlelia.MarginTextItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.margintexts_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMargintexts(global::zenlelia.MarginTextItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.margintexts_.Add(value);
        return this;
      }
      public Builder AddMargintexts(global::zenlelia.MarginTextItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.margintexts_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in enumeration order; unlike the single-item overloads, the argument itself is not
      /// checked for null first.
      /// </summary>
      public Builder AddRangeMargintexts(scg::IEnumerable<global::zenlelia.MarginTextItem> values) {
        PrepareBuilder();
        result.margintexts_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private copy only; messages already built keep their items.
      /// </summary>
      public Builder ClearMargintexts() {
        PrepareBuilder();
        result.margintexts_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Same as the item class: reading the descriptor makes ZenleLia finish its static
    /// initialization first.
    /// </summary>
    static MarginText() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
    #endregion
    
  }
  
  #endregion
  
}
