/*
 * Defines the nested DefaultPrintFont and MailHeaderInfo messages of DASetOption as immutable
 * protocol buffer lite messages, each paired with a mutable Builder. A Builder starts by sharing a
 * read-only instance and copies it on its first change. BuildPartial then hands the result out and
 * marks it read-only again, so later changes copy afresh. Every parse path runs CreateBuilder, a
 * MergeFrom overload that reads tags into fields and their has-flags, and then BuildParsed.
 * Writing, sizing, Equals and GetHashCode all look only at fields whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class DASetOption: pb::GeneratedMessageLite<DASetOption, DASetOption.Builder> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      #region Nested message and enum types

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class DefaultPrintFont: pb::GeneratedMessageLite<DefaultPrintFont, DefaultPrintFont.Builder> {
        private DefaultPrintFont() { }
        /// <summary>
        /// Shared instance with no field set; new builders start from it, and MergeFrom treats it
        /// as having nothing to merge.
        /// </summary>
        private static readonly DefaultPrintFont defaultInstance = new DefaultPrintFont().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal sort order, not field order, so a binary search over them can
        /// map a field name to its position.
        /// </summary>
        private static readonly string[] _defaultPrintFontFieldNames = new string[] { "szFace", "wAttr", "wHeight", "wType" };
        /// <summary>
        /// Parallel to the sorted names: each tag is the field number shifted left three bits and
        /// ORed with the wire type, e.g. szFace is field 1, length-delimited (1&lt;&lt;3|2 = 10),
        /// and wAttr is field 3, varint (3&lt;&lt;3 = 24).
        /// </summary>
        private static readonly uint[] _defaultPrintFontFieldTags = new uint[] { 10, 24, 16, 32 };
        public static DefaultPrintFont DefaultInstance {
          get { return defaultInstance; }
        }

        public override DefaultPrintFont DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override DefaultPrintFont ThisMessage {
          get { return this; }
        }

        public const int SzFaceFieldNumber = 1;
        /// <summary>
        /// Presence is tracked apart from the value, so a face that was never set differs from one
        /// set to the empty string.
        /// </summary>
        private bool hasSzFace;
        private string szFace_ = "";
        public bool HasSzFace {
          get { return hasSzFace; }
        }
        public string SzFace {
          get { return szFace_; }
        }

        public const int WHeightFieldNumber = 2;
        private bool hasWHeight;
        private int wHeight_;
        public bool HasWHeight {
          get { return hasWHeight; }
        }
        public int WHeight {
          get { return wHeight_; }
        }

        public const int WAttrFieldNumber = 3;
        private bool hasWAttr;
        private int wAttr_;
        public bool HasWAttr {
          get { return hasWAttr; }
        }
        public int WAttr {
          get { return wAttr_; }
        }

        public const int WTypeFieldNumber = 4;
        private bool hasWType;
        private int wType_;
        public bool HasWType {
          get { return hasWType; }
        }
        public int WType {
          get { return wType_; }
        }

        /// <summary>
        /// All four fields are required, so a message missing any of them reports false here.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasSzFace) return false;
            if (!hasWHeight) return false;
            if (!hasWAttr) return false;
            if (!hasWType) return false;
            return true;
          }
        }

        /// <summary>
        /// The local size is not used below, but reading SerializedSize fills the memoized size
        /// before anything is written.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          // Names are looked up by sorted position, not field number, which is why wHeight uses
          // index 2 and wAttr index 1 while the writes go in field-number order 1 to 4.
          string[] field_names = _defaultPrintFontFieldNames;
          if (hasSzFace) {
            output.WriteString(1, field_names[0], SzFace);
          }
          if (hasWHeight) {
            output.WriteInt32(2, field_names[2], WHeight);
          }
          if (hasWAttr) {
            output.WriteInt32(3, field_names[1], WAttr);
          }
          if (hasWType) {
            output.WriteInt32(4, field_names[3], WType);
          }
        }

        /// <summary>
        /// -1 marks a size not yet computed; the builder copies before changing a message it has
        /// handed out, so a computed size is not reused for different content.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            // Returns the cached size on every call after the first.
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasSzFace) {
              // Counts tag, length prefix and UTF-8 bytes, e.g. a face of "Arial" costs 1 + 1 + 5
              // = 7 bytes.
              size += pb::CodedOutputStream.ComputeStringSize(1, SzFace);
            }
            if (hasWHeight) {
              // Under standard protobuf encoding a negative int32 is written as ten varint bytes,
              // so a negative height costs 11 bytes with its tag.
              size += pb::CodedOutputStream.ComputeInt32Size(2, WHeight);
            }
            if (hasWAttr) {
              size += pb::CodedOutputStream.ComputeInt32Size(3, WAttr);
            }
            if (hasWType) {
              size += pb::CodedOutputStream.ComputeInt32Size(4, WType);
            }
            memoizedSerializedSize = size;
            return size;
          }
        }

        
        public override bool Equals (object obj)
        {
            DefaultPrintFont other = obj as DefaultPrintFont;
            if (other == null)
                return false;
            // Presence must match before values are compared, so a font with wHeight set to 0 is
            // not equal to one with wHeight unset, even though both read back 0.
            if (hasSzFace != other.hasSzFace || (hasSzFace && !szFace_.Equals(other.szFace_))) return false;
            if (hasWHeight != other.hasWHeight || (hasWHeight && !wHeight_.Equals(other.wHeight_))) return false;
            if (hasWAttr != other.hasWAttr || (hasWAttr && !wAttr_.Equals(other.wAttr_))) return false;
            if (hasWType != other.hasWType || (hasWType && !wType_.Equals(other.wType_))) return false;
            return true;
        }

        public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("szFace", hasSzFace, szFace_, writer);
          PrintField("wHeight", hasWHeight, wHeight_, writer);
          PrintField("wAttr", hasWAttr, wAttr_, writer);
          PrintField("wType", hasWType, wType_, writer);
        }
        public override int GetHashCode() {
          // Seeds the hash with the type and XORs in only set fields, the same fields Equals
          // compares, so equal messages always hash alike.
          int hash = GetType().GetHashCode();
          if (hasSzFace) hash ^= szFace_.GetHashCode();
          if (hasWHeight) hash ^= wHeight_.GetHashCode();
          if (hasWAttr) hash ^= wAttr_.GetHashCode();
          if (hasWType) hash ^= wType_.GetHashCode();
          return hash;
        }

        /// <summary>
        /// Every ParseFrom overload works the same way: a fresh builder merges the input, then
        /// BuildParsed returns the message built from it.
        /// </summary>
        public static DefaultPrintFont ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static DefaultPrintFont ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static DefaultPrintFont ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static DefaultPrintFont ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static DefaultPrintFont ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static DefaultPrintFont ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited form first reads a varint length prefix and then reads only that many
        /// bytes, so several messages can follow one another in one stream.
        /// </summary>
        public static DefaultPrintFont ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static DefaultPrintFont ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static DefaultPrintFont ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static DefaultPrintFont ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance; read-only state is tracked by the builder's resultIsReadOnly
        /// flag, not by the message.
        /// </summary>
        private DefaultPrintFont MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// The new builder shares this instance and copies it only when first changed.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(DefaultPrintFont prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilderLite<DefaultPrintFont, Builder> {
          /// <summary>
          /// When true, result may be shared with the default instance, a prototype or a message
          /// already handed out, and must not be written to.
          /// </summary>
          private bool resultIsReadOnly;
          private DefaultPrintFont result;

          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(DefaultPrintFont cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Copy-on-write step: before the first change, swaps in a fresh instance and merges the
          /// shared original into it, leaving the original untouched.
          /// </summary>
          private DefaultPrintFont PrepareBuilder() {
            if (resultIsReadOnly) {
              DefaultPrintFont original = result;
              result = new DefaultPrintFont();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// Reads result directly, without PrepareBuilder, so checking the builder never forces a
          /// copy.
          /// </summary>
          public override bool IsInitialized {
            get {
              return result.IsInitialized;
            }
          }

          protected override DefaultPrintFont MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Points back at the shared default rather than emptying result, so a message already
          /// built from this builder keeps its values.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result can be shared by both builders, but a result still being changed is
          /// copied so the two builders do not alter each other.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override DefaultPrintFont DefaultInstanceForType {
            get { return global::zenlelia.DASetOption.Types.DefaultPrintFont.DefaultInstance; }
          }

          /// <summary>
          /// Skips the required-field check; setting the flag makes the next setter copy, so the
          /// returned message is not changed afterwards.
          /// </summary>
          public override DefaultPrintFont BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
        }

        /// <summary>
        /// Reading the file descriptor here makes the runtime run ZenleLia' static
        /// initialization before this type is first used; the comparison result is discarded.
        /// </summary>
        static DefaultPrintFont() {
          object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
        }
      }

      public sealed partial class MailHeaderInfo: pb::GeneratedMessageLite<MailHeaderInfo, MailHeaderInfo.Builder> {

        
        /// <summary>
        /// Uses the same rule as DefaultPrintFont: set flags must match, and values are compared
        /// only for fields set on both sides.
        /// </summary>
        public override bool Equals (object obj)
        {
            MailHeaderInfo other = obj as MailHeaderInfo;
            if (other == null)
                return false;

            if (hasDwHeaderID != other.hasDwHeaderID || (hasDwHeaderID && !dwHeaderID_.Equals(other.dwHeaderID_))) return false;
            if (hasDwSubtypeID != other.hasDwSubtypeID || (hasDwSubtypeID && !dwSubtypeID_.Equals(other.dwSubtypeID_))) return false;
            if (hasWsMimeHeaderName != other.hasWsMimeHeaderName || (hasWsMimeHeaderName && !wsMimeHeaderName_.Equals(other.wsMimeHeaderName_))) return false;
            if (hasWsMimeHeaderLabel != other.hasWsMimeHeaderLabel || (hasWsMimeHeaderLabel && !wsMimeHeaderLabel_.Equals(other.wsMimeHeaderLabel_))) return false;
         
            return true;
        }

        public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("dwHeaderID", hasDwHeaderID, dwHeaderID_, writer);
          PrintField("dwSubtypeID", hasDwSubtypeID, dwSubtypeID_, writer);
          PrintField("wsMimeHeaderName", hasWsMimeHeaderName, wsMimeHeaderName_, writer);
          PrintField("wsMimeHeaderLabel", hasWsMimeHeaderLabel, wsMimeHeaderLabel_, writer);
        }
        public override int GetHashCode() {
          // Type-seeded XOR over set fields only, matching the fields Equals looks at.
          int hash = GetType().GetHashCode();
          if (hasDwHeaderID) hash ^= dwHeaderID_.GetHashCode();
          if (hasDwSubtypeID) hash ^= dwSubtypeID_.GetHashCode();
          if (hasWsMimeHeaderName) hash ^= wsMimeHeaderName_.GetHashCode();
          if (hasWsMimeHeaderLabel) hash ^= wsMimeHeaderLabel_.GetHashCode();

          return hash;
        }

        /// <summary>
        /// Each parse overload builds a fresh builder, merges the input into it and returns the
        /// result through BuildParsed.
        /// </summary>
        public static MailHeaderInfo ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MailHeaderInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MailHeaderInfo ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static MailHeaderInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static MailHeaderInfo ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MailHeaderInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads a varint length prefix and then that many bytes, so one stream can hold several
        /// messages in a row.
        /// </summary>
        public static MailHeaderInfo ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static MailHeaderInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static MailHeaderInfo ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static MailHeaderInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Returns the same instance; whether it may be changed is decided by the builder's
        /// resultIsReadOnly flag.
        /// </summary>
        private MailHeaderInfo MakeReadOnly() {
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(MailHeaderInfo prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilderLite<MailHeaderInfo, Builder> {
          /// <summary>
          /// When true, result may be shared with the default instance, a prototype or a built
          /// message, and is copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private MailHeaderInfo result;

          protected override Builder ThisBuilder {
            get { return this; }
          }

          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }

          internal Builder(MailHeaderInfo cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Copy-on-write: a fresh instance receives the shared original's set fields before any
          /// change, so shared instances are never written to.
          /// </summary>
          private MailHeaderInfo PrepareBuilder() {
            if (resultIsReadOnly) {
              MailHeaderInfo original = result;
              result = new MailHeaderInfo();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// Reads result without PrepareBuilder, so asking does not force a copy.
          /// </summary>
          public override bool IsInitialized {
            get {
              return result.IsInitialized;
            }
          }

          protected override MailHeaderInfo MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Replaces result instead of clearing its fields, so messages already built keep their
          /// values.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A read-only result is shared, while a result still being changed is copied through
          /// MergeFrom so the builders stay independent.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override MailHeaderInfo DefaultInstanceForType {
            get { return global::zenlelia.DASetOption.Types.MailHeaderInfo.DefaultInstance; }
          }

          /// <summary>
          /// Does not check IsInitialized; setting the flag makes the next setter copy rather than
          /// change the message returned here.
          /// </summary>
          public override MailHeaderInfo BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Uses the typed merge when the message is a MailHeaderInfo and leaves any other message
          /// type to the base class.
          /// </summary>
          public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is MailHeaderInfo) {
              return MergeFrom((MailHeaderInfo) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          public override Builder MergeFrom(MailHeaderInfo other) {
            // Merging the empty default instance changes nothing, so it returns at once, without
            // copying.
            if (other == global::zenlelia.DASetOption.Types.MailHeaderInfo.DefaultInstance) return this;
            PrepareBuilder();
            // Only fields set in other overwrite this builder, e.g. merging {subtype 5} into
            // {header 1, subtype 2} gives header 1, subtype 5.
            if (other.HasDwHeaderID) {
              DwHeaderID = other.DwHeaderID;
            }
            if (other.HasDwSubtypeID) {
              DwSubtypeID = other.DwSubtypeID;
            }
            if (other.HasWsMimeHeaderName) {
              WsMimeHeaderName = other.WsMimeHeaderName;
            }
            if (other.HasWsMimeHeaderLabel) {
              WsMimeHeaderLabel = other.WsMimeHeaderLabel;
            }

            return this;
          }
 

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            // Parsing without an extension registry uses the empty one.
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // The loop below writes result's fields directly instead of calling setters, so the
            // copy-on-write step must run first.
            PrepareBuilder();
            uint tag;
            string field_name;
            // ReadTag returns false at the end of input, which ends the merge normally.
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from readers that report field names instead of
              // numbers; the name is mapped to its wire tag through the parallel sorted arrays,
              // and unknown names are skipped as unknown fields.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_mailHeaderInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _mailHeaderInfoFieldTags[field_ordinal];
                else {
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              // C# does not depend on case order here, so the default case placed before the field
              // cases still catches only unmatched tags.
              switch (tag) {
                case 0: {
                  // A zero tag that carries no name is not valid protobuf and stops parsing with
                  // an exception.
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag closes this message when it is read as a nested group, so
                  // control returns to the caller that reads the enclosing message.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    return this;
                  }
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  break;
                }
                // Tag 8 is field 1 as a varint; the read reports success, and that result becomes
                // the field's has-flag.
                case 8: {
                  result.hasDwHeaderID = input.ReadInt64(ref result.dwHeaderID_);
                  break;
                }
                case 16: {
                  result.hasDwSubtypeID = input.ReadInt64(ref result.dwSubtypeID_);
                  break;
                }
                // Tag 26 is field 3, length-delimited (3<<3|2), read as a string.
                case 26: {
                  result.hasWsMimeHeaderName = input.ReadString(ref result.wsMimeHeaderName_);
                  break;
                }
                // Tag 34 is field 4, length-delimited (4<<3|2).
                case 34: {
                  result.hasWsMimeHeaderLabel = input.ReadString(ref result.wsMimeHeaderLabel_);
                  break;
                }
              }
            }
            return this;
          }

          public bool HasDwHeaderID {
            get { return result.hasDwHeaderID; }
          }
          public long DwHeaderID {
            get { return result.DwHeaderID; }
            set { SetDwHeaderID(value); }
          }
          /// <summary>
          /// Setters go through PrepareBuilder, so a shared or already built instance is copied
          /// before the value and its flag change.
          /// </summary>
          public Builder SetDwHeaderID(long value) {
            PrepareBuilder();
            result.hasDwHeaderID = true;
            result.dwHeaderID_ = value;
            return this;
          }
          /// <summary>
          /// Resets the flag and zeroes the value so that size, Equals and the hash all treat the
          /// field as unset.
          /// </summary>
          public Builder ClearDwHeaderID() {
            PrepareBuilder();
            result.hasDwHeaderID = false;
            result.dwHeaderID_ = 0L;
            return this;
          }

          public bool HasDwSubtypeID {
            get { return result.hasDwSubtypeID; }
          }
          public long DwSubtypeID {
            get { return result.DwSubtypeID; }
            set { SetDwSubtypeID(value); }
          }
          public Builder SetDwSubtypeID(long value) {
            PrepareBuilder();
            result.hasDwSubtypeID = true;
            result.dwSubtypeID_ = value;
            return this;
          }
          public Builder ClearDwSubtypeID() {
            PrepareBuilder();
            result.hasDwSubtypeID = false;
            result.dwSubtypeID_ = 0L;
            return this;
          }

          public bool HasWsMimeHeaderName {
            get { return result.hasWsMimeHeaderName; }
          }
          public string WsMimeHeaderName {
            get { return result.WsMimeHeaderName; }
            set { SetWsMimeHeaderName(value); }
          }
          public Builder SetWsMimeHeaderName(string value) {
            // A null value is rejected before any change; ClearWsMimeHeaderName is the way to
            // unset the field.
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasWsMimeHeaderName = true;
            result.wsMimeHeaderName_ = value;
            return this;
          }
          /// <summary>
          /// Restores the empty-string default along with the cleared flag.
          /// </summary>
          public Builder ClearWsMimeHeaderName() {
            PrepareBuilder();
            result.hasWsMimeHeaderName = false;
            result.wsMimeHeaderName_ = "";
            return this;
          }

          public bool HasWsMimeHeaderLabel {
            get { return result.hasWsMimeHeaderLabel; }
          }
          public string WsMimeHeaderLabel {
            get { return result.WsMimeHeaderLabel; }
            set { SetWsMimeHeaderLabel(value); }
          }
          /// <summary>
          /// Null is rejected before the builder is touched; call ClearWsMimeHeaderLabel to unset
          /// the field instead.
          /// </summary>
          public Builder SetWsMimeHeaderLabel(string value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasWsMimeHeaderLabel = true;
            result.wsMimeHeaderLabel_ = value;
            return this;
          }
          public Builder ClearWsMimeHeaderLabel() {
            PrepareBuilder();
            result.hasWsMimeHeaderLabel = false;
            result.wsMimeHeaderLabel_ = "";
            return this;
          }
        }

        /// <summary>
        /// Touching the file descriptor here makes the runtime run ZenleLia' static
        /// initialization before this type is first used.
        /// </summary>
        static MailHeaderInfo() {
          object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
        }
      }
      #endregion
      

    }

  }

  #endregion

}

#endregion Designer generated code
