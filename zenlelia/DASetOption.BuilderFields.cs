/*
 * Lets a caller fill in a DASetOption message one option at a time before it is built. Each option
 * gets the same group of members: a Has flag read straight from the message under construction, a
 * property whose getter reads that message and whose setter calls the Set method, Set overloads
 * that take a finished message or a builder, a Merge that folds new values into what is already
 * stored, and a Clear that drops both the flag and the value. Every mutating method calls
 * PrepareBuilder before it touches result and returns the builder, so calls can be chained, as in
 * SetFloatData(1.5F).ClearMarginText().
 */
using pb = global::Google.ProtocolBuffers;
namespace zenlelia {
  public sealed partial class DASetOption : pb::GeneratedMessageLite<DASetOption, DASetOption.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilderLite<DASetOption, Builder> {
      
      #region DefaultPrintMargins Setup
      /// <summary>
      /// Combines value with any margins already stored rather than replacing them. When a
      /// non-default margins message is present, it is copied into a new builder, value is merged
      /// on top, and BuildPartial produces the result. Fields set in value win, and fields set only
      /// in the old message stay: an old message with field A set plus a value with only B set
      /// gives a message with both.
      /// </summary>
      public Builder MergeDefaultPrintMargins(global::zenlelia.DASetOption.Types.DefaultPrintMargins value) {
        // The null check runs before PrepareBuilder, so a null argument throws before any work is
        // done on result.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDefaultPrintMargins && result.defaultPrintMargins_ != global::zenlelia.DASetOption.Types.DefaultPrintMargins.DefaultInstance) {
          // BuildPartial skips the required-field check that Build would make, so merging two
          // partial margin messages does not throw here.
          result.defaultPrintMargins_ = global::zenlelia.DASetOption.Types.DefaultPrintMargins.CreateBuilder(result.defaultPrintMargins_).MergeFrom(value).BuildPartial();
        } else {
          result.defaultPrintMargins_ = value;
        }
        // The flag is set after either branch, so merging into an empty field ends in the same
        // state as a Set.
        result.hasDefaultPrintMargins = true;
        return this;
      }
      /// <summary>
      /// Drops the margins entirely: the flag goes false and the stored reference goes null, so the
      /// option reads as unset until it is set or merged again.
      /// </summary>
      public Builder ClearDefaultPrintMargins() {
        PrepareBuilder();
        result.hasDefaultPrintMargins = false;
        result.defaultPrintMargins_ = null;
        return this;
      }
      #endregion
      
      #region MailHeaderInfo Setup
      /// <summary>
      /// Reads the flag on the message being built, so it reflects every Set, Merge and Clear made
      /// so far on this builder.
      /// </summary>
      public bool HasMailHeaderInfo {
        get { return result.hasMailHeaderInfo; }
      }
      /// <summary>
      /// The setter goes through SetMailHeaderInfo, so assigning null throws just as calling the
      /// method would.
      /// </summary>
      public global::zenlelia.DASetOption.Types.MailHeaderInfo MailHeaderInfo {
        get { return result.MailHeaderInfo; }
        set { SetMailHeaderInfo(value); }
      }
      public Builder SetMailHeaderInfo(global::zenlelia.DASetOption.Types.MailHeaderInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMailHeaderInfo = true;
        result.mailHeaderInfo_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build returns, so the header is taken as it stands
      /// at this call. Build, unlike the BuildPartial used by Merge, enforces the header's required
      /// fields.
      /// </summary>
      public Builder SetMailHeaderInfo(global::zenlelia.DASetOption.Types.MailHeaderInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMailHeaderInfo = true;
        result.mailHeaderInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMailHeaderInfo(global::zenlelia.DASetOption.Types.MailHeaderInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The DefaultInstance test skips the copy when only the empty default is stored. Merging
        // into the default would yield value's fields anyway, so value is kept directly instead.
        if (result.hasMailHeaderInfo && result.mailHeaderInfo_ != global::zenlelia.DASetOption.Types.MailHeaderInfo.DefaultInstance) {
          result.mailHeaderInfo_ = global::zenlelia.DASetOption.Types.MailHeaderInfo.CreateBuilder(result.mailHeaderInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.mailHeaderInfo_ = value;
        }
        result.hasMailHeaderInfo = true;
        return this;
      }
      public Builder ClearMailHeaderInfo() {
        PrepareBuilder();
        result.hasMailHeaderInfo = false;
        result.mailHeaderInfo_ = null;
        return this;
      }
      #endregion
      
      #region DefaultPrintFont Setup
      public bool HasDefaultPrintFont {
        get { return result.hasDefaultPrintFont; }
      }
      public global::zenlelia.DASetOption.Types.DefaultPrintFont DefaultPrintFont {
        get { return result.DefaultPrintFont; }
        set { SetDefaultPrintFont(value); }
      }
      /// <summary>
      /// Replaces any stored font outright, with no merge. Use MergeDefaultPrintFont to keep fields
      /// that value does not set.
      /// </summary>
      public Builder SetDefaultPrintFont(global::zenlelia.DASetOption.Types.DefaultPrintFont value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDefaultPrintFont = true;
        result.defaultPrintFont_ = value;
        return this;
      }
      /// <summary>
      /// Build is called on the builder here, so a builder missing required font fields fails at
      /// this call rather than later, when the outer message is built.
      /// </summary>
      public Builder SetDefaultPrintFont(global::zenlelia.DASetOption.Types.DefaultPrintFont.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDefaultPrintFont = true;
        result.defaultPrintFont_ = builderForValue.Build();
        return this;
      }
      public Builder MergeDefaultPrintFont(global::zenlelia.DASetOption.Types.DefaultPrintFont value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDefaultPrintFont && result.defaultPrintFont_ != global::zenlelia.DASetOption.Types.DefaultPrintFont.DefaultInstance) {
          result.defaultPrintFont_ = global::zenlelia.DASetOption.Types.DefaultPrintFont.CreateBuilder(result.defaultPrintFont_).MergeFrom(value).BuildPartial();
        } else {
          result.defaultPrintFont_ = value;
        }
        result.hasDefaultPrintFont = true;
        return this;
      }
      public Builder ClearDefaultPrintFont() {
        PrepareBuilder();
        result.hasDefaultPrintFont = false;
        result.defaultPrintFont_ = null;
        return this;
      }
      #endregion
      
      #region PrintFontAlias Setup
      public bool HasPrintFontAlias {
        get { return result.hasPrintFontAlias; }
      }
      public global::zenlelia.DASetOption.Types.PrintFontAlias PrintFontAlias {
        get { return result.PrintFontAlias; }
        set { SetPrintFontAlias(value); }
      }
      /// <summary>
      /// The alias message is stored by reference; no copy is made at this point.
      /// </summary>
      public Builder SetPrintFontAlias(global::zenlelia.DASetOption.Types.PrintFontAlias value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPrintFontAlias = true;
        result.printFontAlias_ = value;
        return this;
      }
      public Builder SetPrintFontAlias(global::zenlelia.DASetOption.Types.PrintFontAlias.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPrintFontAlias = true;
        result.printFontAlias_ = builderForValue.Build();
        return this;
      }
      public Builder MergePrintFontAlias(global::zenlelia.DASetOption.Types.PrintFontAlias value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge rule as the other options: a copy is made only when a real alias is already
        // stored, and otherwise value is taken as is.
        if (result.hasPrintFontAlias && result.printFontAlias_ != global::zenlelia.DASetOption.Types.PrintFontAlias.DefaultInstance) {
          result.printFontAlias_ = global::zenlelia.DASetOption.Types.PrintFontAlias.CreateBuilder(result.printFontAlias_).MergeFrom(value).BuildPartial();
        } else {
          result.printFontAlias_ = value;
        }
        result.hasPrintFontAlias = true;
        return this;
      }
      public Builder ClearPrintFontAlias() {
        PrepareBuilder();
        result.hasPrintFontAlias = false;
        result.printFontAlias_ = null;
        return this;
      }
      #endregion
      
      #region FontFilter Setup
      public bool HasFontFilter {
        get { return result.hasFontFilter; }
      }
      public global::zenlelia.DASetOption.Types.FontFilter FontFilter {
        get { return result.FontFilter; }
        set { SetFontFilter(value); }
      }
      /// <summary>
      /// Overwrites any filter already present. The Has flag turns true even if value itself
      /// carries no fields.
      /// </summary>
      public Builder SetFontFilter(global::zenlelia.DASetOption.Types.FontFilter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFontFilter = true;
        result.fontFilter_ = value;
        return this;
      }
      public Builder SetFontFilter(global::zenlelia.DASetOption.Types.FontFilter.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFontFilter = true;
        result.fontFilter_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFontFilter(global::zenlelia.DASetOption.Types.FontFilter value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A stored filter is never changed in place. The merge builds a new message from it and
        // swaps the reference in result.
        if (result.hasFontFilter && result.fontFilter_ != global::zenlelia.DASetOption.Types.FontFilter.DefaultInstance) {
          result.fontFilter_ = global::zenlelia.DASetOption.Types.FontFilter.CreateBuilder(result.fontFilter_).MergeFrom(value).BuildPartial();
        } else {
          result.fontFilter_ = value;
        }
        result.hasFontFilter = true;
        return this;
      }
      public Builder ClearFontFilter() {
        PrepareBuilder();
        result.hasFontFilter = false;
        result.fontFilter_ = null;
        return this;
      }
      #endregion
      
      #region StringList Setup
      public bool HasStringList {
        get { return result.hasStringList; }
      }
      public global::zenlelia.DASetOption.Types.StringList StringList {
        get { return result.StringList; }
        set { SetStringList(value); }
      }
      /// <summary>
      /// Set swaps in the whole StringList message, discarding what was stored. Merge is the call
      /// that combines with the existing one.
      /// </summary>
      public Builder SetStringList(global::zenlelia.DASetOption.Types.StringList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStringList = true;
        result.stringList_ = value;
        return this;
      }
      public Builder SetStringList(global::zenlelia.DASetOption.Types.StringList.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStringList = true;
        result.stringList_ = builderForValue.Build();
        return this;
      }
      public Builder MergeStringList(global::zenlelia.DASetOption.Types.StringList value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When no list is stored yet, or only the default, value becomes the stored list without a
        // copy.
        if (result.hasStringList && result.stringList_ != global::zenlelia.DASetOption.Types.StringList.DefaultInstance) {
          result.stringList_ = global::zenlelia.DASetOption.Types.StringList.CreateBuilder(result.stringList_).MergeFrom(value).BuildPartial();
        } else {
          result.stringList_ = value;
        }
        result.hasStringList = true;
        return this;
      }
      public Builder ClearStringList() {
        PrepareBuilder();
        result.hasStringList = false;
        result.stringList_ = null;
        return this;
      }
      #endregion
      
      #region MarginText Setup
      public bool HasMarginText {
        get { return result.hasMarginText; }
      }
      /// <summary>
      /// Unlike the other options, its type is zenlelia.MarginText, declared outside
      /// DASetOption.Types, so its builder is MarginText.Builder.
      /// </summary>
      public global::zenlelia.MarginText MarginText {
        get { return result.MarginText; }
        set { SetMarginText(value); }
      }
      public Builder SetMarginText(global::zenlelia.MarginText value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMarginText = true;
        result.marginText_ = value;
        return this;
      }
      public Builder SetMarginText(global::zenlelia.MarginText.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMarginText = true;
        result.marginText_ = builderForValue.Build();
        return this;
      }
      public Builder MergeMarginText(global::zenlelia.MarginText value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Follows the same copy-then-merge path as the other options, using MarginText's own
        // CreateBuilder.
        if (result.hasMarginText && result.marginText_ != global::zenlelia.MarginText.DefaultInstance) {
          result.marginText_ = global::zenlelia.MarginText.CreateBuilder(result.marginText_).MergeFrom(value).BuildPartial();
        } else {
          result.marginText_ = value;
        }
        result.hasMarginText = true;
        return this;
      }
      /// <summary>
      /// After this call HasMarginText is false and the stored reference is null until a later Set
      /// or Merge.
      /// </summary>
      public Builder ClearMarginText() {
        PrepareBuilder();
        result.hasMarginText = false;
        result.marginText_ = null;
        return this;
      }
      #endregion
      
      #region FloatData Setup
      public bool HasFloatData {
        get { return result.hasFloatData; }
      }
      /// <summary>
      /// The flag and the value are kept apart, so an explicit 0F from SetFloatData still reads
      /// HasFloatData true. After ClearFloatData the value is also 0F, but the flag is false.
      /// </summary>
      public float FloatData {
        get { return result.FloatData; }
        set { SetFloatData(value); }
      }
      /// <summary>
      /// Has no null check because float is a value type; any float value, including NaN or
      /// infinity, is stored as given.
      /// </summary>
      public Builder SetFloatData(float value) {
        PrepareBuilder();
        result.hasFloatData = true;
        result.floatData_ = value;
        return this;
      }
      public Builder ClearFloatData() {
        PrepareBuilder();
        result.hasFloatData = false;
        // Resets to 0F rather than leaving the old number, so the getter returns zero once the
        // option is cleared.
        result.floatData_ = 0F;
        return this;
      }
      #endregion
    }
  }
}
