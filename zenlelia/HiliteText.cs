/*
 * Represents one highlighted span of document text as a message that is not changed once built
 * (HiliteText), plus a mutable Builder that is the only way to create or change one. Data enters
 * through the Builder's setters or through its MergeFrom on a coded input stream, which maps wire
 * tags to fields. BuildPartial hands the message out and marks it shared, and WriteTo,
 * SerializedSize, Equals, GetHashCode and PrintTo then read it. Every field carries a separate
 * has-flag, so absent and present-with-default-value are kept apart when writing, comparing and
 * merging. The Builder shares its current message until the first change and copies it then, so
 * later builder calls do not alter a message it has already handed out.
 */
using pb = global::Google.ProtocolBuffers;

namespace zenlelia {
  #region Messages

  /// <summary>
  /// Message type with no setters of its own: its fields are written only by its Builder, or by the
  /// parser working through that Builder, and read through Has/value property pairs. StartACC and
  /// EndACC are required for IsInitialized, and every other field is optional.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HiliteText : pb::GeneratedMessageLite<HiliteText, HiliteText.Builder> {
    /// <summary>
    /// Shared empty instance with no field present. DefaultInstance returns it, new builders start
    /// from it, and Builder.MergeFrom recognises it by reference and treats merging it as a no-op.
    /// </summary>
    private static readonly HiliteText defaultInstance = new HiliteText().MakeReadOnly();
    /// <summary>
    /// Wire field names in ordinal sort order, because the parser looks them up with
    /// Array.BinarySearch using StringComparer.Ordinal. A new field needs its name inserted at its
    /// sorted position and its tag at the same index in _hiliteTextFieldTags. WriteTo also indexes
    /// this array by position, so index 18 must stay "startACC" and index 0 "backgroundColor".
    /// </summary>
    private static readonly string[] _hiliteTextFieldNames = new string[] { "backgroundColor", "bookmark", "charBold", "charCaps", "charDotUnderline", "charDoubleUnderline", "charItalic", "charOutline", "charShadow", "charSmallcaps", "charStrikeout", "charSubscript", "charSuperscript", "charUnderline", "charWordUnderline", "endACC", "foregroundColor", "hyperlink", "startACC" };
    /// <summary>
    /// Wire tags aligned index for index with the names above. Each tag is the field number times
    /// eight plus the protobuf wire type. startACC is field 1 with varint type 0, giving 8.
    /// backgroundColor is field 6 with length-delimited type 2, giving 6*8+2 = 50. charDotUnderline
    /// is field 19 with varint type, giving 152.
    /// </summary>
    private static readonly uint[] _hiliteTextFieldTags = new uint[] { 50, 26, 72, 112, 152, 136, 64, 96, 104, 88, 80, 120, 128, 56, 144, 16, 42, 34, 8 };

    /// <summary>
    /// Reads ZenleLia.Descriptor only for its side effect: touching that static property
    /// makes that class's static initialization run before HiliteText's statics are used. The
    /// comparison result is discarded.
    /// </summary>
    static HiliteText() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
    
    /// <summary>
    /// Private, so instances come only from the static default instance or from a Builder.
    /// </summary>
    private HiliteText() {}
    
    public static HiliteText DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override HiliteText DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override HiliteText ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Field 1, required by IsInitialized. When HasStartACC is false the value getter still returns
    /// 0, so callers must check the flag to tell an absent position from position zero.
    /// </summary>
    public const int StartACCFieldNumber = 1;
    private bool hasStartACC;
    private long startACC_;
    public bool HasStartACC {
      get { return hasStartACC; }
    }
    public long StartACC {
      get { return startACC_; }
    }
    
    /// <summary>
    /// Field 2, also required, with the same absent-versus-zero rule as StartACC.
    /// </summary>
    public const int EndACCFieldNumber = 2;
    private bool hasEndACC;
    private long endACC_;
    public bool HasEndACC {
      get { return hasEndACC; }
    }
    public long EndACC {
      get { return endACC_; }
    }
    
    /// <summary>
    /// Field 3. The backing value starts as the empty string, so Bookmark never returns null; an
    /// empty bookmark and a missing one differ only in HasBookmark.
    /// </summary>
    public const int BookmarkFieldNumber = 3;
    private bool hasBookmark;
    private string bookmark_ = "";
    public bool HasBookmark {
      get { return hasBookmark; }
    }
    public string Bookmark {
      get { return bookmark_; }
    }
    
    /// <summary>
    /// Field 4, with the same empty-string default and presence rule as Bookmark.
    /// </summary>
    public const int HyperlinkFieldNumber = 4;
    private bool hasHyperlink;
    private string hyperlink_ = "";
    public bool HasHyperlink {
      get { return hasHyperlink; }
    }
    public string Hyperlink {
      get { return hyperlink_; }
    }
    
    /// <summary>
    /// Field 5, an embedded Color message. The backing field is null until it is set, and it is
    /// null again after the builder clears it.
    /// </summary>
    public const int ForegroundColorFieldNumber = 5;
    private bool hasForegroundColor;
    private global::zenlelia.Color foregroundColor_;
    public bool HasForegroundColor {
      get { return hasForegroundColor; }
    }
    /// <summary>
    /// Substitutes Color.DefaultInstance for a null backing field, so reading an absent colour
    /// gives an empty colour rather than null.
    /// </summary>
    public global::zenlelia.Color ForegroundColor {
      get { return foregroundColor_ ?? global::zenlelia.Color.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 6, with the same null-to-default handling as ForegroundColor.
    /// </summary>
    public const int BackgroundColorFieldNumber = 6;
    private bool hasBackgroundColor;
    private global::zenlelia.Color backgroundColor_;
    public bool HasBackgroundColor {
      get { return hasBackgroundColor; }
    }
    public global::zenlelia.Color BackgroundColor {
      get { return backgroundColor_ ?? global::zenlelia.Color.DefaultInstance; }
    }
    
    /// <summary>
    /// Fields 7 to 19 are booleans. Each getter returns false when the field is absent, so the Has
    /// property is the only way to tell "not specified" from "explicitly off".
    /// </summary>
    public const int CharUnderlineFieldNumber = 7;
    private bool hasCharUnderline;
    private bool charUnderline_;
    public bool HasCharUnderline {
      get { return hasCharUnderline; }
    }
    public bool CharUnderline {
      get { return charUnderline_; }
    }
    
    public const int CharItalicFieldNumber = 8;
    private bool hasCharItalic;
    private bool charItalic_;
    public bool HasCharItalic {
      get { return hasCharItalic; }
    }
    public bool CharItalic {
      get { return charItalic_; }
    }
    
    public const int CharBoldFieldNumber = 9;
    private bool hasCharBold;
    private bool charBold_;
    public bool HasCharBold {
      get { return hasCharBold; }
    }
    public bool CharBold {
      get { return charBold_; }
    }
    
    public const int CharStrikeoutFieldNumber = 10;
    private bool hasCharStrikeout;
    private bool charStrikeout_;
    public bool HasCharStrikeout {
      get { return hasCharStrikeout; }
    }
    public bool CharStrikeout {
      get { return charStrikeout_; }
    }
    
    public const int CharSmallcapsFieldNumber = 11;
    private bool hasCharSmallcaps;
    private bool charSmallcaps_;
    public bool HasCharSmallcaps {
      get { return hasCharSmallcaps; }
    }
    public bool CharSmallcaps {
      get { return charSmallcaps_; }
    }
    
    public const int CharOutlineFieldNumber = 12;
    private bool hasCharOutline;
    private bool charOutline_;
    public bool HasCharOutline {
      get { return hasCharOutline; }
    }
    public bool CharOutline {
      get { return charOutline_; }
    }
    
    public const int CharShadowFieldNumber = 13;
    private bool hasCharShadow;
    private bool charShadow_;
    public bool HasCharShadow {
      get { return hasCharShadow; }
    }
    public bool CharShadow {
      get { return charShadow_; }
    }
    
    public const int CharCapsFieldNumber = 14;
    private bool hasCharCaps;
    private bool charCaps_;
    public bool HasCharCaps {
      get { return hasCharCaps; }
    }
    public bool CharCaps {
      get { return charCaps_; }
    }
    
    public const int CharSubscriptFieldNumber = 15;
    private bool hasCharSubscript;
    private bool charSubscript_;
    public bool HasCharSubscript {
      get { return hasCharSubscript; }
    }
    public bool CharSubscript {
      get { return charSubscript_; }
    }
    
    public const int CharSuperscriptFieldNumber = 16;
    private bool hasCharSuperscript;
    private bool charSuperscript_;
    public bool HasCharSuperscript {
      get { return hasCharSuperscript; }
    }
    public bool CharSuperscript {
      get { return charSuperscript_; }
    }
    
    public const int CharDoubleUnderlineFieldNumber = 17;
    private bool hasCharDoubleUnderline;
    private bool charDoubleUnderline_;
    public bool HasCharDoubleUnderline {
      get { return hasCharDoubleUnderline; }
    }
    public bool CharDoubleUnderline {
      get { return charDoubleUnderline_; }
    }
    
    public const int CharWordUnderlineFieldNumber = 18;
    private bool hasCharWordUnderline;
    private bool charWordUnderline_;
    public bool HasCharWordUnderline {
      get { return hasCharWordUnderline; }
    }
    public bool CharWordUnderline {
      get { return charWordUnderline_; }
    }
    
    public const int CharDotUnderlineFieldNumber = 19;
    private bool hasCharDotUnderline;
    private bool charDotUnderline_;
    public bool HasCharDotUnderline {
      get { return hasCharDotUnderline; }
    }
    public bool CharDotUnderline {
      get { return charDotUnderline_; }
    }

    /// <summary>
    /// Checks that both positions are present. The colours are optional, but a colour that is
    /// present must report itself initialized too. Strings and booleans add no requirement.
    /// Example: a message with only StartACC set fails, and adding EndACC makes it pass unless a
    /// present colour fails its own check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasStartACC) return false;
        if (!hasEndACC) return false;
        if (HasForegroundColor) {
          if (!ForegroundColor.IsInitialized) return false;
        }
        if (HasBackgroundColor) {
          if (!BackgroundColor.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes only present fields, in ascending field-number order, each with its number and its
    /// name taken from _hiliteTextFieldNames. The name index is the field's position in that sorted
    /// array, not its field number: bookmark is field 3 but index 1.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hiliteTextFieldNames;
      // Presence, not value, decides output: a StartACC explicitly set to 0 is still written,
      // while an absent one produces no bytes at all.
      if (hasStartACC) {
        output.WriteInt64(1, field_names[18], StartACC);
      }
      if (hasEndACC) {
        output.WriteInt64(2, field_names[15], EndACC);
      }
      if (hasBookmark) {
        output.WriteString(3, field_names[1], Bookmark);
      }
      if (hasHyperlink) {
        output.WriteString(4, field_names[17], Hyperlink);
      }
      // Colours go out as embedded messages, matching the length-delimited wire type in their tags
      // 42 and 50.
      if (hasForegroundColor) {
        output.WriteMessage(5, field_names[16], ForegroundColor);
      }
      if (hasBackgroundColor) {
        output.WriteMessage(6, field_names[0], BackgroundColor);
      }
      if (hasCharUnderline) {
        output.WriteBool(7, field_names[13], CharUnderline);
      }
      if (hasCharItalic) {
        output.WriteBool(8, field_names[6], CharItalic);
      }
      if (hasCharBold) {
        output.WriteBool(9, field_names[2], CharBold);
      }
      if (hasCharStrikeout) {
        output.WriteBool(10, field_names[10], CharStrikeout);
      }
      if (hasCharSmallcaps) {
        output.WriteBool(11, field_names[9], CharSmallcaps);
      }
      if (hasCharOutline) {
        output.WriteBool(12, field_names[7], CharOutline);
      }
      if (hasCharShadow) {
        output.WriteBool(13, field_names[8], CharShadow);
      }
      if (hasCharCaps) {
        output.WriteBool(14, field_names[3], CharCaps);
      }
      if (hasCharSubscript) {
        output.WriteBool(15, field_names[11], CharSubscript);
      }
      if (hasCharSuperscript) {
        output.WriteBool(16, field_names[12], CharSuperscript);
      }
      if (hasCharDoubleUnderline) {
        output.WriteBool(17, field_names[5], CharDoubleUnderline);
      }
      if (hasCharWordUnderline) {
        output.WriteBool(18, field_names[14], CharWordUnderline);
      }
      if (hasCharDotUnderline) {
        output.WriteBool(19, field_names[4], CharDotUnderline);
      }
    }
    
    /// <summary>
    /// -1 means "not yet computed". Real sizes are never negative, so the sentinel cannot clash
    /// with a computed value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds the encoded size of each present field, tag plus value, and keeps the total for later
    /// calls. An empty message yields 0. Example: only startACC = 5 and endACC = 10 present gives 2
    /// + 2 = 4 bytes, one tag byte and one varint byte for each.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasStartACC) {
          size += pb::CodedOutputStream.ComputeInt64Size(1, StartACC);
        }
        if (hasEndACC) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, EndACC);
        }
        if (hasBookmark) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Bookmark);
        }
        if (hasHyperlink) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Hyperlink);
        }
        if (hasForegroundColor) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, ForegroundColor);
        }
        if (hasBackgroundColor) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, BackgroundColor);
        }
        if (hasCharUnderline) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, CharUnderline);
        }
        if (hasCharItalic) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, CharItalic);
        }
        if (hasCharBold) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, CharBold);
        }
        if (hasCharStrikeout) {
          size += pb::CodedOutputStream.ComputeBoolSize(10, CharStrikeout);
        }
        if (hasCharSmallcaps) {
          size += pb::CodedOutputStream.ComputeBoolSize(11, CharSmallcaps);
        }
        if (hasCharOutline) {
          size += pb::CodedOutputStream.ComputeBoolSize(12, CharOutline);
        }
        if (hasCharShadow) {
          size += pb::CodedOutputStream.ComputeBoolSize(13, CharShadow);
        }
        if (hasCharCaps) {
          size += pb::CodedOutputStream.ComputeBoolSize(14, CharCaps);
        }
        if (hasCharSubscript) {
          size += pb::CodedOutputStream.ComputeBoolSize(15, CharSubscript);
        }
        if (hasCharSuperscript) {
          size += pb::CodedOutputStream.ComputeBoolSize(16, CharSuperscript);
        }
        if (hasCharDoubleUnderline) {
          size += pb::CodedOutputStream.ComputeBoolSize(17, CharDoubleUnderline);
        }
        if (hasCharWordUnderline) {
          size += pb::CodedOutputStream.ComputeBoolSize(18, CharWordUnderline);
        }
        if (hasCharDotUnderline) {
          size += pb::CodedOutputStream.ComputeBoolSize(19, CharDotUnderline);
        }
        // Stored so every later call returns at the check at the top without summing the fields
        // again.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field. Absent fields
    /// contribute nothing, so two messages that Equals treats as equal also get equal hashes.
    /// Colours contribute through Color's own GetHashCode.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasStartACC) hash ^= startACC_.GetHashCode();
      if (hasEndACC) hash ^= endACC_.GetHashCode();
      if (hasBookmark) hash ^= bookmark_.GetHashCode();
      if (hasHyperlink) hash ^= hyperlink_.GetHashCode();
      if (hasForegroundColor) hash ^= foregroundColor_.GetHashCode();
      if (hasBackgroundColor) hash ^= backgroundColor_.GetHashCode();
      if (hasCharUnderline) hash ^= charUnderline_.GetHashCode();
      if (hasCharItalic) hash ^= charItalic_.GetHashCode();
      if (hasCharBold) hash ^= charBold_.GetHashCode();
      if (hasCharStrikeout) hash ^= charStrikeout_.GetHashCode();
      if (hasCharSmallcaps) hash ^= charSmallcaps_.GetHashCode();
      if (hasCharOutline) hash ^= charOutline_.GetHashCode();
      if (hasCharShadow) hash ^= charShadow_.GetHashCode();
      if (hasCharCaps) hash ^= charCaps_.GetHashCode();
      if (hasCharSubscript) hash ^= charSubscript_.GetHashCode();
      if (hasCharSuperscript) hash ^= charSuperscript_.GetHashCode();
      if (hasCharDoubleUnderline) hash ^= charDoubleUnderline_.GetHashCode();
      if (hasCharWordUnderline) hash ^= charWordUnderline_.GetHashCode();
      if (hasCharDotUnderline) hash ^= charDotUnderline_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Returns false for null or for any object that is not a HiliteText. For each field the
    /// has-flags must match, and the values are compared only when both are present. So a message
    /// with CharBold explicitly false differs from one where CharBold is absent, even though both
    /// getters return false.
    /// </summary>
    public override bool Equals(object obj) {
      HiliteText other = obj as HiliteText;
      if (other == null) return false;
      if (hasStartACC != other.hasStartACC || hasStartACC && !startACC_.Equals(other.startACC_)) return false;
      if (hasEndACC != other.hasEndACC || hasEndACC && !endACC_.Equals(other.endACC_)) return false;
      if (hasBookmark != other.hasBookmark || hasBookmark && !bookmark_.Equals(other.bookmark_)) return false;
      if (hasHyperlink != other.hasHyperlink || hasHyperlink && !hyperlink_.Equals(other.hyperlink_)) return false;
      if (hasForegroundColor != other.hasForegroundColor || hasForegroundColor && !foregroundColor_.Equals(other.foregroundColor_)) return false;
      if (hasBackgroundColor != other.hasBackgroundColor || hasBackgroundColor && !backgroundColor_.Equals(other.backgroundColor_)) return false;
      if (hasCharUnderline != other.hasCharUnderline || hasCharUnderline && !charUnderline_.Equals(other.charUnderline_)) return false;
      if (hasCharItalic != other.hasCharItalic || hasCharItalic && !charItalic_.Equals(other.charItalic_)) return false;
      if (hasCharBold != other.hasCharBold || hasCharBold && !charBold_.Equals(other.charBold_)) return false;
      if (hasCharStrikeout != other.hasCharStrikeout || hasCharStrikeout && !charStrikeout_.Equals(other.charStrikeout_)) return false;
      if (hasCharSmallcaps != other.hasCharSmallcaps || hasCharSmallcaps && !charSmallcaps_.Equals(other.charSmallcaps_)) return false;
      if (hasCharOutline != other.hasCharOutline || hasCharOutline && !charOutline_.Equals(other.charOutline_)) return false;
      if (hasCharShadow != other.hasCharShadow || hasCharShadow && !charShadow_.Equals(other.charShadow_)) return false;
      if (hasCharCaps != other.hasCharCaps || hasCharCaps && !charCaps_.Equals(other.charCaps_)) return false;
      if (hasCharSubscript != other.hasCharSubscript || hasCharSubscript && !charSubscript_.Equals(other.charSubscript_)) return false;
      if (hasCharSuperscript != other.hasCharSuperscript || hasCharSuperscript && !charSuperscript_.Equals(other.charSuperscript_)) return false;
      if (hasCharDoubleUnderline != other.hasCharDoubleUnderline || hasCharDoubleUnderline && !charDoubleUnderline_.Equals(other.charDoubleUnderline_)) return false;
      if (hasCharWordUnderline != other.hasCharWordUnderline || hasCharWordUnderline && !charWordUnderline_.Equals(other.charWordUnderline_)) return false;
      if (hasCharDotUnderline != other.hasCharDotUnderline || hasCharDotUnderline && !charDotUnderline_.Equals(other.charDotUnderline_)) return false;
      return true;
    }
    
    /// <summary>
    /// Passes each field's label, presence flag and raw backing value to the inherited PrintField
    /// helper in field-number order. The labels match the wire names in _hiliteTextFieldNames.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("startACC", hasStartACC, startACC_, writer);
      PrintField("endACC", hasEndACC, endACC_, writer);
      PrintField("bookmark", hasBookmark, bookmark_, writer);
      PrintField("hyperlink", hasHyperlink, hyperlink_, writer);
      PrintField("foregroundColor", hasForegroundColor, foregroundColor_, writer);
      PrintField("backgroundColor", hasBackgroundColor, backgroundColor_, writer);
      PrintField("charUnderline", hasCharUnderline, charUnderline_, writer);
      PrintField("charItalic", hasCharItalic, charItalic_, writer);
      PrintField("charBold", hasCharBold, charBold_, writer);
      PrintField("charStrikeout", hasCharStrikeout, charStrikeout_, writer);
      PrintField("charSmallcaps", hasCharSmallcaps, charSmallcaps_, writer);
      PrintField("charOutline", hasCharOutline, charOutline_, writer);
      PrintField("charShadow", hasCharShadow, charShadow_, writer);
      PrintField("charCaps", hasCharCaps, charCaps_, writer);
      PrintField("charSubscript", hasCharSubscript, charSubscript_, writer);
      PrintField("charSuperscript", hasCharSuperscript, charSuperscript_, writer);
      PrintField("charDoubleUnderline", hasCharDoubleUnderline, charDoubleUnderline_, writer);
      PrintField("charWordUnderline", hasCharWordUnderline, charWordUnderline_, writer);
      PrintField("charDotUnderline", hasCharDotUnderline, charDotUnderline_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a new Builder merges the input, then
    /// BuildParsed turns the builder's result into the returned message. Input that ends early or
    /// is malformed surfaces as an exception from the merge step.
    /// </summary>
    public static HiliteText ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HiliteText ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HiliteText ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static HiliteText ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static HiliteText ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HiliteText ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and then that many bytes, so
    /// several messages written one after another can be read in turn from one stream.
    /// </summary>
    public static HiliteText ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static HiliteText ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The overload without a registry reaches Builder.MergeFrom, which substitutes
    /// ExtensionRegistry.Empty.
    /// </summary>
    public static HiliteText ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static HiliteText ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. HiliteText has no setters, so there is nothing to freeze; the
    /// Builder's resultIsReadOnly flag is what keeps later edits off a message that has been handed
    /// out.
    /// </summary>
    private HiliteText MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start a builder that shares the given message until
    /// its first change, so creating one costs no copy.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(HiliteText prototype) {
      return new Builder(prototype);
    }
    #endregion
    
    /// <summary>
    /// Mutable companion that builds HiliteText. result is the message under construction, and
    /// resultIsReadOnly says whether it may be seen elsewhere (the default instance, a prototype,
    /// or a message already returned by BuildPartial) and so must be copied before any change.
    /// Every mutating member calls PrepareBuilder first; the getters read result directly and never
    /// copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilderLite<HiliteText, Builder> {
      /// <summary>
      /// True while result may be shared; PrepareBuilder clears it once it has made a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private HiliteText result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared default instance without allocating; the first setter call triggers
      /// the copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom until the first change, so the prototype itself is never modified through
      /// this builder.
      /// </summary>
      internal Builder(HiliteText cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. When result is shared, it is replaced by a fresh empty HiliteText and
      /// the old contents are merged back in. The flag must be cleared before MergeFrom(original),
      /// because MergeFrom and the setters it calls invoke PrepareBuilder again, and with the flag
      /// still true that would recurse without end. When original is the default instance,
      /// MergeFrom returns at once and the fresh empty message is kept.
      /// </summary>
      private HiliteText PrepareBuilder() {
        if (resultIsReadOnly) {
          HiliteText original = result;
          result = new HiliteText();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, so a builder counts as initialized once StartACC and EndACC are
      /// both set and any present colour is initialized.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Forces a private copy, so base-class code that edits the message being built cannot alter
      /// a shared one.
      /// </summary>
      protected override HiliteText MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops every field by pointing back at the shared default instance rather than resetting
      /// each one; the next change copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can safely be shared by the clone as well. A private, mutable result is
      /// copied into a new builder instead, because otherwise edits on either builder would show up
      /// in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override HiliteText DefaultInstanceForType {
        get { return global::zenlelia.HiliteText.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the current message without checking IsInitialized and marks it shared. Any later
      /// change on this builder then copies first and leaves the returned message untouched.
      /// Calling it twice with no change in between returns the same object.
      /// </summary>
      public override HiliteText BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Sends a HiliteText to the typed merge below; any other message type goes to the base-class
      /// merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HiliteText) {
          return MergeFrom((HiliteText) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies every field present in other. Positions, strings and flags overwrite values already
      /// set here, while colours are merged field by field through MergeForegroundColor and
      /// MergeBackgroundColor. Fields absent in other leave this builder's values alone. The
      /// default instance is skipped by reference because it has nothing set, which also avoids
      /// copying result just to merge nothing.
      /// </summary>
      public override Builder MergeFrom(HiliteText other) {
        if (other == global::zenlelia.HiliteText.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStartACC) {
          StartACC = other.StartACC;
        }
        if (other.HasEndACC) {
          EndACC = other.EndACC;
        }
        if (other.HasBookmark) {
          Bookmark = other.Bookmark;
        }
        if (other.HasHyperlink) {
          Hyperlink = other.Hyperlink;
        }
        if (other.HasForegroundColor) {
          MergeForegroundColor(other.ForegroundColor);
        }
        if (other.HasBackgroundColor) {
          MergeBackgroundColor(other.BackgroundColor);
        }
        if (other.HasCharUnderline) {
          CharUnderline = other.CharUnderline;
        }
        if (other.HasCharItalic) {
          CharItalic = other.CharItalic;
        }
        if (other.HasCharBold) {
          CharBold = other.CharBold;
        }
        if (other.HasCharStrikeout) {
          CharStrikeout = other.CharStrikeout;
        }
        if (other.HasCharSmallcaps) {
          CharSmallcaps = other.CharSmallcaps;
        }
        if (other.HasCharOutline) {
          CharOutline = other.CharOutline;
        }
        if (other.HasCharShadow) {
          CharShadow = other.CharShadow;
        }
        if (other.HasCharCaps) {
          CharCaps = other.CharCaps;
        }
        if (other.HasCharSubscript) {
          CharSubscript = other.CharSubscript;
        }
        if (other.HasCharSuperscript) {
          CharSuperscript = other.CharSuperscript;
        }
        if (other.HasCharDoubleUnderline) {
          CharDoubleUnderline = other.CharDoubleUnderline;
        }
        if (other.HasCharWordUnderline) {
          CharWordUnderline = other.CharWordUnderline;
        }
        if (other.HasCharDotUnderline) {
          CharDotUnderline = other.CharDotUnderline;
        }
        return this;
      }
      
      /// <summary>
      /// Without a registry, parsing uses ExtensionRegistry.Empty.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      /// <summary>
      /// Reads tags until ReadTag returns false and stores each known field on the private copy
      /// made by PrepareBuilder. When a field appears twice, the last scalar value wins and
      /// repeated colours are merged. It returns early on an end-group tag, which lets this message
      /// be read when it is nested as a group.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {          
          // A zero tag that comes with a field name means the input identifies fields by name. The
          // name is turned into the matching wire tag so the switch below handles both forms.
          // Example: "endACC" is found at index 15 of the sorted names, giving tag 16, which the
          // switch reads as field 2.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hiliteTextFieldNames, field_name, global::System.StringComparer.Ordinal);
            // A negative BinarySearch result means the name is unknown; that field is passed to
            // ParseUnknownField and the loop moves on without reaching the switch.
            if(field_ordinal >= 0)
              tag = _hiliteTextFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that could not be matched to any field is rejected as malformed input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Any tag not listed below goes to ParseUnknownField instead of stopping the parse,
              // unless it closes a group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt64 fills the backing field by reference, and its return value becomes the
              // has-flag.
              result.hasStartACC = input.ReadInt64(ref result.startACC_);
              break;
            }
            case 16: {
              result.hasEndACC = input.ReadInt64(ref result.endACC_);
              break;
            }
            case 26: {
              result.hasBookmark = input.ReadString(ref result.bookmark_);
              break;
            }
            case 34: {
              result.hasHyperlink = input.ReadString(ref result.hyperlink_);
              break;
            }
            case 42: {
              // Seeds a fresh Color builder with the colour already held, if there is one, then
              // reads the embedded message into it, so a colour field that appears twice combines
              // both occurrences. Assigning through this builder's ForegroundColor property goes
              // through SetForegroundColor, which sets the has-flag.
              global::zenlelia.Color.Builder subBuilder = global::zenlelia.Color.CreateBuilder();
              if (result.hasForegroundColor) {
                subBuilder.MergeFrom(ForegroundColor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ForegroundColor = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // Same merge-then-assign sequence as the foreground colour, for field 6.
              global::zenlelia.Color.Builder subBuilder = global::zenlelia.Color.CreateBuilder();
              if (result.hasBackgroundColor) {
                subBuilder.MergeFrom(BackgroundColor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BackgroundColor = subBuilder.BuildPartial();
              break;
            }
            case 56: {
              // The boolean fields 7 to 19 follow the pattern of the integer fields, each under
              // the tag equal to its field number times eight.
              result.hasCharUnderline = input.ReadBool(ref result.charUnderline_);
              break;
            }
            case 64: {
              result.hasCharItalic = input.ReadBool(ref result.charItalic_);
              break;
            }
            case 72: {
              result.hasCharBold = input.ReadBool(ref result.charBold_);
              break;
            }
            case 80: {
              result.hasCharStrikeout = input.ReadBool(ref result.charStrikeout_);
              break;
            }
            case 88: {
              result.hasCharSmallcaps = input.ReadBool(ref result.charSmallcaps_);
              break;
            }
            case 96: {
              result.hasCharOutline = input.ReadBool(ref result.charOutline_);
              break;
            }
            case 104: {
              result.hasCharShadow = input.ReadBool(ref result.charShadow_);
              break;
            }
            case 112: {
              result.hasCharCaps = input.ReadBool(ref result.charCaps_);
              break;
            }
            case 120: {
              result.hasCharSubscript = input.ReadBool(ref result.charSubscript_);
              break;
            }
            case 128: {
              result.hasCharSuperscript = input.ReadBool(ref result.charSuperscript_);
              break;
            }
            case 136: {
              result.hasCharDoubleUnderline = input.ReadBool(ref result.charDoubleUnderline_);
              break;
            }
            case 144: {
              result.hasCharWordUnderline = input.ReadBool(ref result.charWordUnderline_);
              break;
            }
            case 152: {
              result.hasCharDotUnderline = input.ReadBool(ref result.charDotUnderline_);
              break;
            }
          }
        }
        
        return this;
      }
      
      
      /// <summary>
      /// The Has properties on the builder report the state of the message being built, including
      /// fields copied from a prototype.
      /// </summary>
      public bool HasStartACC {
        get { return result.hasStartACC; }
      }
      public long StartACC {
        get { return result.StartACC; }
        set { SetStartACC(value); }
      }
      /// <summary>
      /// Marks the field present and stores the value, returning this so calls can be chained.
      /// </summary>
      public Builder SetStartACC(long value) {
        PrepareBuilder();
        result.hasStartACC = true;
        result.startACC_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so a cleared field reads back as 0 and is left out of
      /// serialization, equality and hashing.
      /// </summary>
      public Builder ClearStartACC() {
        PrepareBuilder();
        result.hasStartACC = false;
        result.startACC_ = 0L;
        return this;
      }
      
      public bool HasEndACC {
        get { return result.hasEndACC; }
      }
      public long EndACC {
        get { return result.EndACC; }
        set { SetEndACC(value); }
      }
      public Builder SetEndACC(long value) {
        PrepareBuilder();
        result.hasEndACC = true;
        result.endACC_ = value;
        return this;
      }
      public Builder ClearEndACC() {
        PrepareBuilder();
        result.hasEndACC = false;
        result.endACC_ = 0L;
        return this;
      }
      
      public bool HasBookmark {
        get { return result.hasBookmark; }
      }
      public string Bookmark {
        get { return result.Bookmark; }
        set { SetBookmark(value); }
      }
      /// <summary>
      /// Rejects null through ThrowIfNull before copying, so a failed call leaves the builder and
      /// any shared message untouched. An empty string is accepted and counts as present.
      /// </summary>
      public Builder SetBookmark(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBookmark = true;
        result.bookmark_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string default so the Bookmark getter stays non-null.
      /// </summary>
      public Builder ClearBookmark() {
        PrepareBuilder();
        result.hasBookmark = false;
        result.bookmark_ = "";
        return this;
      }
      
      public bool HasHyperlink {
        get { return result.hasHyperlink; }
      }
      public string Hyperlink {
        get { return result.Hyperlink; }
        set { SetHyperlink(value); }
      }
      /// <summary>
      /// Applies the same null rejection as SetBookmark.
      /// </summary>
      public Builder SetHyperlink(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasHyperlink = true;
        result.hyperlink_ = value;
        return this;
      }
      public Builder ClearHyperlink() {
        PrepareBuilder();
        result.hasHyperlink = false;
        result.hyperlink_ = "";
        return this;
      }
      
      public bool HasForegroundColor {
        get { return result.hasForegroundColor; }
      }
      public global::zenlelia.Color ForegroundColor {
        get { return result.ForegroundColor; }
        set { SetForegroundColor(value); }
      }
      /// <summary>
      /// Stores the given Color as it is, replacing any existing colour rather than merging with
      /// it.
      /// </summary>
      public Builder SetForegroundColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasForegroundColor = true;
        result.foregroundColor_ = value;
        return this;
      }
      /// <summary>
      /// Builds the supplied Color builder at this point and stores the resulting message.
      /// </summary>
      public Builder SetForegroundColor(global::zenlelia.Color.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasForegroundColor = true;
        result.foregroundColor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value into the colour already held. If a colour is present and is not the default
      /// instance, a Color builder seeded with it merges value in through Color's own MergeFrom.
      /// Otherwise value simply becomes the colour. Either way the field ends up present.
      /// </summary>
      public Builder MergeForegroundColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasForegroundColor &&
            result.foregroundColor_ != global::zenlelia.Color.DefaultInstance) {
          result.foregroundColor_ = global::zenlelia.Color.CreateBuilder(result.foregroundColor_).MergeFrom(value).BuildPartial();
        } else {
          result.foregroundColor_ = value;
        }
        result.hasForegroundColor = true;
        return this;
      }
      /// <summary>
      /// Sets the backing field to null; the ForegroundColor getter maps that back to
      /// Color.DefaultInstance.
      /// </summary>
      public Builder ClearForegroundColor() {
        PrepareBuilder();
        result.hasForegroundColor = false;
        result.foregroundColor_ = null;
        return this;
      }
      
      public bool HasBackgroundColor {
        get { return result.hasBackgroundColor; }
      }
      public global::zenlelia.Color BackgroundColor {
        get { return result.BackgroundColor; }
        set { SetBackgroundColor(value); }
      }
      /// <summary>
      /// Behaves the same as SetForegroundColor(Color), for the background colour.
      /// </summary>
      public Builder SetBackgroundColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBackgroundColor = true;
        result.backgroundColor_ = value;
        return this;
      }
      public Builder SetBackgroundColor(global::zenlelia.Color.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBackgroundColor = true;
        result.backgroundColor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Uses the same seed-and-merge rule as MergeForegroundColor.
      /// </summary>
      public Builder MergeBackgroundColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBackgroundColor &&
            result.backgroundColor_ != global::zenlelia.Color.DefaultInstance) {
          result.backgroundColor_ = global::zenlelia.Color.CreateBuilder(result.backgroundColor_).MergeFrom(value).BuildPartial();
        } else {
          result.backgroundColor_ = value;
        }
        result.hasBackgroundColor = true;
        return this;
      }
      /// <summary>
      /// Uses the same null-backed clearing as ClearForegroundColor.
      /// </summary>
      public Builder ClearBackgroundColor() {
        PrepareBuilder();
        result.hasBackgroundColor = false;
        result.backgroundColor_ = null;
        return this;
      }
      
      public bool HasCharUnderline {
        get { return result.hasCharUnderline; }
      }
      public bool CharUnderline {
        get { return result.CharUnderline; }
        set { SetCharUnderline(value); }
      }
      /// <summary>
      /// The boolean setters from here to the end all mark the field present even when the value is
      /// false, so an explicit false is still written and still counts in Equals and GetHashCode.
      /// </summary>
      public Builder SetCharUnderline(bool value) {
        PrepareBuilder();
        result.hasCharUnderline = true;
        result.charUnderline_ = value;
        return this;
      }
      /// <summary>
      /// Clearing differs from setting false: the flag drops as well, so the field is no longer
      /// written at all.
      /// </summary>
      public Builder ClearCharUnderline() {
        PrepareBuilder();
        result.hasCharUnderline = false;
        result.charUnderline_ = false;
        return this;
      }
      
      public bool HasCharItalic {
        get { return result.hasCharItalic; }
      }
      public bool CharItalic {
        get { return result.CharItalic; }
        set { SetCharItalic(value); }
      }
      public Builder SetCharItalic(bool value) {
        PrepareBuilder();
        result.hasCharItalic = true;
        result.charItalic_ = value;
        return this;
      }
      public Builder ClearCharItalic() {
        PrepareBuilder();
        result.hasCharItalic = false;
        result.charItalic_ = false;
        return this;
      }
      
      public bool HasCharBold {
        get { return result.hasCharBold; }
      }
      public bool CharBold {
        get { return result.CharBold; }
        set { SetCharBold(value); }
      }
      public Builder SetCharBold(bool value) {
        PrepareBuilder();
        result.hasCharBold = true;
        result.charBold_ = value;
        return this;
      }
      public Builder ClearCharBold() {
        PrepareBuilder();
        result.hasCharBold = false;
        result.charBold_ = false;
        return this;
      }
      
      public bool HasCharStrikeout {
        get { return result.hasCharStrikeout; }
      }
      public bool CharStrikeout {
        get { return result.CharStrikeout; }
        set { SetCharStrikeout(value); }
      }
      public Builder SetCharStrikeout(bool value) {
        PrepareBuilder();
        result.hasCharStrikeout = true;
        result.charStrikeout_ = value;
        return this;
      }
      public Builder ClearCharStrikeout() {
        PrepareBuilder();
        result.hasCharStrikeout = false;
        result.charStrikeout_ = false;
        return this;
      }
      
      public bool HasCharSmallcaps {
        get { return result.hasCharSmallcaps; }
      }
      public bool CharSmallcaps {
        get { return result.CharSmallcaps; }
        set { SetCharSmallcaps(value); }
      }
      public Builder SetCharSmallcaps(bool value) {
        PrepareBuilder();
        result.hasCharSmallcaps = true;
        result.charSmallcaps_ = value;
        return this;
      }
      public Builder ClearCharSmallcaps() {
        PrepareBuilder();
        result.hasCharSmallcaps = false;
        result.charSmallcaps_ = false;
        return this;
      }
      
      public bool HasCharOutline {
        get { return result.hasCharOutline; }
      }
      public bool CharOutline {
        get { return result.CharOutline; }
        set { SetCharOutline(value); }
      }
      public Builder SetCharOutline(bool value) {
        PrepareBuilder();
        result.hasCharOutline = true;
        result.charOutline_ = value;
        return this;
      }
      public Builder ClearCharOutline() {
        PrepareBuilder();
        result.hasCharOutline = false;
        result.charOutline_ = false;
        return this;
      }
      
      public bool HasCharShadow {
        get { return result.hasCharShadow; }
      }
      public bool CharShadow {
        get { return result.CharShadow; }
        set { SetCharShadow(value); }
      }
      public Builder SetCharShadow(bool value) {
        PrepareBuilder();
        result.hasCharShadow = true;
        result.charShadow_ = value;
        return this;
      }
      public Builder ClearCharShadow() {
        PrepareBuilder();
        result.hasCharShadow = false;
        result.charShadow_ = false;
        return this;
      }
      
      public bool HasCharCaps {
        get { return result.hasCharCaps; }
      }
      public bool CharCaps {
        get { return result.CharCaps; }
        set { SetCharCaps(value); }
      }
      public Builder SetCharCaps(bool value) {
        PrepareBuilder();
        result.hasCharCaps = true;
        result.charCaps_ = value;
        return this;
      }
      public Builder ClearCharCaps() {
        PrepareBuilder();
        result.hasCharCaps = false;
        result.charCaps_ = false;
        return this;
      }
      
      public bool HasCharSubscript {
        get { return result.hasCharSubscript; }
      }
      public bool CharSubscript {
        get { return result.CharSubscript; }
        set { SetCharSubscript(value); }
      }
      /// <summary>
      /// Set independently of CharSuperscript; nothing here stops both flags being true at once.
      /// </summary>
      public Builder SetCharSubscript(bool value) {
        PrepareBuilder();
        result.hasCharSubscript = true;
        result.charSubscript_ = value;
        return this;
      }
      public Builder ClearCharSubscript() {
        PrepareBuilder();
        result.hasCharSubscript = false;
        result.charSubscript_ = false;
        return this;
      }
      
      public bool HasCharSuperscript {
        get { return result.hasCharSuperscript; }
      }
      public bool CharSuperscript {
        get { return result.CharSuperscript; }
        set { SetCharSuperscript(value); }
      }
      public Builder SetCharSuperscript(bool value) {
        PrepareBuilder();
        result.hasCharSuperscript = true;
        result.charSuperscript_ = value;
        return this;
      }
      public Builder ClearCharSuperscript() {
        PrepareBuilder();
        result.hasCharSuperscript = false;
        result.charSuperscript_ = false;
        return this;
      }
      
      public bool HasCharDoubleUnderline {
        get { return result.hasCharDoubleUnderline; }
      }
      public bool CharDoubleUnderline {
        get { return result.CharDoubleUnderline; }
        set { SetCharDoubleUnderline(value); }
      }
      public Builder SetCharDoubleUnderline(bool value) {
        PrepareBuilder();
        result.hasCharDoubleUnderline = true;
        result.charDoubleUnderline_ = value;
        return this;
      }
      public Builder ClearCharDoubleUnderline() {
        PrepareBuilder();
        result.hasCharDoubleUnderline = false;
        result.charDoubleUnderline_ = false;
        return this;
      }
      
      public bool HasCharWordUnderline {
        get { return result.hasCharWordUnderline; }
      }
      public bool CharWordUnderline {
        get { return result.CharWordUnderline; }
        set { SetCharWordUnderline(value); }
      }
      public Builder SetCharWordUnderline(bool value) {
        PrepareBuilder();
        result.hasCharWordUnderline = true;
        result.charWordUnderline_ = value;
        return this;
      }
      public Builder ClearCharWordUnderline() {
        PrepareBuilder();
        result.hasCharWordUnderline = false;
        result.charWordUnderline_ = false;
        return this;
      }
      
      public bool HasCharDotUnderline {
        get { return result.hasCharDotUnderline; }
      }
      public bool CharDotUnderline {
        get { return result.CharDotUnderline; }
        set { SetCharDotUnderline(value); }
      }
      public Builder SetCharDotUnderline(bool value) {
        PrepareBuilder();
        result.hasCharDotUnderline = true;
        result.charDotUnderline_ = value;
        return this;
      }
      /// <summary>
      /// This is the last field. A new field needs entries in both lookup arrays, WriteTo,
      /// SerializedSize, GetHashCode, Equals, PrintTo, both merge paths, and its own Has, Set and
      /// Clear group here.
      /// </summary>
      public Builder ClearCharDotUnderline() {
        PrepareBuilder();
        result.hasCharDotUnderline = false;
        result.charDotUnderline_ = false;
        return this;
      }
    }
  }
  #endregion
  
}
