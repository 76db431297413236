/*
 * Holds the conversion settings messages nested under DASetOption: a page size with float height
 * and width plus an integer unit code, four integer print margins, and a mail header description
 * with two ids and two strings. Each message is immutable once built, and its Builder shares a
 * read-only result until the first change, when PrepareBuilder copies it so a built message is
 * never altered. Parsing runs ParseFrom, then Builder.MergeFrom over a coded stream, which maps
 * wire tags (or, for named input, field names) to fields, then BuildParsed. Writing asks
 * SerializedSize, which is cached, and then WriteTo in field-number order. Equality and hashing
 * look only at fields whose presence flag is set.
 */
#pragma warning disable 1591, 0612, 3021, 0419
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace zenlelia {
  #region Messages

  public sealed partial class DASetOption : pb::GeneratedMessageLite<DASetOption, DASetOption.Builder> {
    #region Nested types
    public static partial class Types {
      public sealed partial class DefaultPageSize : pb::GeneratedMessageLite<DefaultPageSize, DefaultPageSize.Builder> {
        #region Builder 
        public sealed partial class Builder : pb::GeneratedBuilderLite<DefaultPageSize, Builder> {
          
          /// <summary>
          /// Copy-on-write step that every mutator calls first: while result is a shared read-only
          /// instance (the default or a prototype), it swaps in a fresh message and copies the old
          /// fields in. resultIsReadOnly must be cleared before MergeFrom(original), because that
          /// MergeFrom calls PrepareBuilder again and would otherwise loop forever.
          /// </summary>
          private DefaultPageSize PrepareBuilder() {
            if (resultIsReadOnly) {
              DefaultPageSize original = result;
              result = new DefaultPageSize();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          /// <summary>
          /// Answers for the message in progress, so it turns true only once every required field
          /// of result has its presence flag set.
          /// </summary>
          public override bool IsInitialized { 
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// Going through PrepareBuilder means base-class code that fetches the message in
          /// progress gets a private writable copy, never the shared default or a message already
          /// handed out.
          /// </summary>
          protected override DefaultPageSize MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops every field by pointing back at the shared default instead of zeroing fields one
          /// by one; the next setter then copies it through PrepareBuilder.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A read-only result can be shared by the new builder at no cost, since both will copy
          /// before writing; a writable result must be copied field by field so the two builders
          /// stay independent.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            }
            return new Builder().MergeFrom(result);
          }
          
          public override DefaultPageSize DefaultInstanceForType {
            get { return global::zenlelia.DASetOption.Types.DefaultPageSize.DefaultInstance; }
          }
          
          /// <summary>
          /// Marks result read-only before handing it out, so a later setter on this builder copies
          /// first instead of changing the returned message; calling it twice in a row returns the
          /// same instance.
          /// </summary>
          public override DefaultPageSize BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          /// <summary>
          /// Messages of this type take the typed path below; any other message type goes to the
          /// base class.
          /// </summary>
          public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is DefaultPageSize) {
              return MergeFrom((DefaultPageSize) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(DefaultPageSize other) {
            // The default instance has no fields set, so merging it would change nothing and would
            // only force an early copy.
            if (other == global::zenlelia.DASetOption.Types.DefaultPageSize.DefaultInstance) return this;
            PrepareBuilder();
            // Only fields present in other overwrite the builder; absent ones leave current
            // values, so merging {height 11} into {height 8.5, width 8.5} gives {height 11, width
            // 8.5}.
            if (other.HasFHeight) {
              FHeight = other.FHeight;
            }
            if (other.HasFWidth) {
              FWidth = other.FWidth;
            }
            if (other.HasWUnits) {
              WUnits = other.WUnits;
            }
            return this;
          }
          
          /// <summary>
          /// Reads without an extension registry, so any extension fields end up as unknown fields.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads tags until the input runs out or an end-group tag closes an enclosing group,
          /// writing parsed values straight into result after one PrepareBuilder call.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // A zero tag with a name comes from input that identifies fields by name; the name
              // is found by binary search in the sorted name table and swapped for the matching
              // wire tag, and an unknown name is skipped.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_defaultPageSizeFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _defaultPageSizeFieldTags[field_ordinal];
                else {
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  continue;
                }
              }
              switch (tag) {
                // Tag zero is never a valid wire tag, so it reaches here only when no field name
                // could stand in for it.
                case 0: {
                  throw pb::InvalidProtocolBufferException.InvalidTag();
                }
                default: {
                  // An end-group tag belongs to an enclosing message, so parsing of this message
                  // stops and hands control back; any other unrecognized tag is skipped or kept as
                  // unknown.
                  if (pb::WireFormat.IsEndGroupTag(tag)) {
                    return this;
                  }
                  ParseUnknownField(input, extensionRegistry, tag, field_name);
                  break;
                }
                // Wire tag is field number shifted left three bits plus wire type: 13 = (1 << 3) |
                // 5 is field 1 as a 32-bit fixed value, read as a float.
                case 13: {
                  result.hasFHeight = input.ReadFloat(ref result.fHeight_);
                  break;
                }
                // 21 = (2 << 3) | 5, field 2 as a 32-bit float.
                case 21: {
                  result.hasFWidth = input.ReadFloat(ref result.fWidth_);
                  break;
                }
                // 24 = (3 << 3) | 0, field 3 as a varint read into a long; the presence flag takes
                // whatever the read call returns.
                case 24: {
                  result.hasWUnits = input.ReadInt64(ref result.wUnits_);
                  break;
                }
              }
            }
            
            return this;
          }
          
          
          #region fHeight
          /// <summary>
          /// Reports presence, which is separate from the value: a height set to 0 shows true here,
          /// while a cleared one shows false with the same 0 value.
          /// </summary>
          public bool HasFHeight {
            get { return result.hasFHeight; }
          }
          public float FHeight {
            get { return result.FHeight; }
            set { SetFHeight(value); }
          }
          /// <summary>
          /// Setting any value, zero included, marks the field present, so it is written out and
          /// counts toward IsInitialized.
          /// </summary>
          public Builder SetFHeight(float value) {
            PrepareBuilder();
            result.hasFHeight = true;
            result.fHeight_ = value;
            return this;
          }
          /// <summary>
          /// Clearing resets both the flag and the value, so the field drops out of serialization,
          /// equality and hashing.
          /// </summary>
          public Builder ClearFHeight() {
            PrepareBuilder();
            result.hasFHeight = false;
            result.fHeight_ = 0F;
            return this;
          }
          #endregion
          
          #region fWidth
          public bool HasFWidth {
            get { return result.hasFWidth; }
          }
          public float FWidth {
            get { return result.FWidth; }
            set { SetFWidth(value); }
          }
          public Builder SetFWidth(float value) {
            PrepareBuilder();
            result.hasFWidth = true;
            result.fWidth_ = value;
            return this;
          }
          public Builder ClearFWidth() {
            PrepareBuilder();
            result.hasFWidth = false;
            result.fWidth_ = 0F;
            return this;
          }
          #endregion
          
          #region wUnits
          public bool HasWUnits {
            get { return result.hasWUnits; }
          }
          public long WUnits {
            get { return result.WUnits; }
            set { SetWUnits(value); }
          }
          /// <summary>
          /// Takes the unit code as a long; the value is written as an int64 varint with field
          /// number 3.
          /// </summary>
          public Builder SetWUnits(long value) {
            PrepareBuilder();
            result.hasWUnits = true;
            result.wUnits_ = value;
            return this;
          }
          public Builder ClearWUnits() {
            PrepareBuilder();
            result.hasWUnits = false;
            result.wUnits_ = 0L;
            return this;
          }
          #endregion
        }
        #endregion
      }
    }
    #endregion
    
  }
  #endregion
  public sealed partial class DASetOption : pb::GeneratedMessageLite<DASetOption, DASetOption.Builder> {
    #region Nested types
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class DefaultPrintMargins : pb::GeneratedMessageLite<DefaultPrintMargins, DefaultPrintMargins.Builder> {
        /// <summary>
        /// Shared empty instance with no fields set; builders start from it and MergeFrom treats it
        /// as a no-op.
        /// </summary>
        private static readonly DefaultPrintMargins defaultInstance = new DefaultPrintMargins().MakeReadOnly();
        /// <summary>
        /// Names are kept in ordinal sort order so MergeFrom can binary-search them; the tag table
        /// is parallel, so "dwTop" at index 3 pairs with tag 8.
        /// </summary>
        private static readonly string[] _defaultPrintMarginsFieldNames = new string[] { "dwBottom", "dwLeft", "dwRight", "dwTop" };
        /// <summary>
        /// Each tag is field number times 8 with varint wire type 0: dwBottom is field 2, so 2
        /// &lt;&lt; 3 = 16; dwTop is field 1, so 8.
        /// </summary>
        private static readonly uint[] _defaultPrintMarginsFieldTags = new uint[] { 16, 24, 32, 8 };
        
        /// <summary>
        /// Reads the package descriptor only for its side effect, making sure that class's static
        /// setup runs before this type is used; the comparison result is thrown away.
        /// </summary>
        static DefaultPrintMargins() {
          object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
        }
        
        #region Constructors
        /// <summary>
        /// Private so outside code can only get instances through the builder or the parse methods.
        /// </summary>
        private DefaultPrintMargins() {}
        #endregion
        
        public static DefaultPrintMargins DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override DefaultPrintMargins DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override DefaultPrintMargins ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Field numbers fix the wire tags above and the order that WriteTo and SerializedSize
        /// follow.
        /// </summary>
        public const int DwTopFieldNumber = 1;
        private bool hasDwTop;
        private long dwTop_;
        public bool HasDwTop {
          get { return hasDwTop; }
        }
        public long DwTop {
          get { return dwTop_; }
        }
        
        public const int DwBottomFieldNumber = 2;
        private bool hasDwBottom;
        private long dwBottom_;
        public bool HasDwBottom {
          get { return hasDwBottom; }
        }
        public long DwBottom {
          get { return dwBottom_; }
        }
        
        public const int DwLeftFieldNumber = 3;
        private bool hasDwLeft;
        private long dwLeft_;
        public bool HasDwLeft {
          get { return hasDwLeft; }
        }
        public long DwLeft {
          get { return dwLeft_; }
        }
        
        public const int DwRightFieldNumber = 4;
        private bool hasDwRight;
        private long dwRight_;
        public bool HasDwRight {
          get { return hasDwRight; }
        }
        public long DwRight {
          get { return dwRight_; }
        }
        
        /// <summary>
        /// All four margins are required; a message missing any of them fails this check, and
        /// BuildParsed refuses it on parse.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasDwTop) return false;
            if (!hasDwBottom) return false;
            if (!hasDwLeft) return false;
            if (!hasDwRight) return false;
            return true;
          }
        }
        
        /// <summary>
        /// Writes only present fields, in field-number order 1 to 4.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _defaultPrintMarginsFieldNames;
          if (hasDwTop) {
            // Index 3 is used because the name table is sorted, placing "dwTop" last; the name is
            // passed alongside the number for outputs that write fields by name.
            output.WriteInt64(1, field_names[3], DwTop);
          }
          if (hasDwBottom) {
            output.WriteInt64(2, field_names[0], DwBottom);
          }
          if (hasDwLeft) {
            output.WriteInt64(3, field_names[1], DwLeft);
          }
          if (hasDwRight) {
            output.WriteInt64(4, field_names[2], DwRight);
          }
        }
        
        /// <summary>
        /// -1 means not yet computed; caching is sound because a built message no longer changes.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            // Each present field costs one tag byte plus its varint, for example dwTop = 100 takes
            // 2 bytes and dwTop = 300 takes 3; a negative long always takes 10 varint bytes.
            if (hasDwTop) {
              size += pb::CodedOutputStream.ComputeInt64Size(1, DwTop);
            }
            if (hasDwBottom) {
              size += pb::CodedOutputStream.ComputeInt64Size(2, DwBottom);
            }
            if (hasDwLeft) {
              size += pb::CodedOutputStream.ComputeInt64Size(3, DwLeft);
            }
            if (hasDwRight) {
              size += pb::CodedOutputStream.ComputeInt64Size(4, DwRight);
            }
            memoizedSerializedSize = size;
            return size;
          }
        }
        
        /// <summary>
        /// Starts from the type's hash and XORs in each present value; equal values cancel, so top
        /// = bottom = 5 leaves the hash equal to just the type's hash.
        /// </summary>
        public override int GetHashCode() {
          int hash = GetType().GetHashCode();
          if (hasDwTop) hash ^= dwTop_.GetHashCode();
          if (hasDwBottom) hash ^= dwBottom_.GetHashCode();
          if (hasDwLeft) hash ^= dwLeft_.GetHashCode();
          if (hasDwRight) hash ^= dwRight_.GetHashCode();
          return hash;
        }
        
        /// <summary>
        /// Two messages are equal only when every field has the same presence and, where present,
        /// the same value, so an unset margin and one set to 0 differ.
        /// </summary>
        public override bool Equals(object obj) {
          DefaultPrintMargins other = obj as DefaultPrintMargins;
          if (other == null) return false;
          if (hasDwTop != other.hasDwTop || (hasDwTop && !dwTop_.Equals(other.dwTop_))) return false;
          if (hasDwBottom != other.hasDwBottom || (hasDwBottom && !dwBottom_.Equals(other.dwBottom_))) return false;
          if (hasDwLeft != other.hasDwLeft || (hasDwLeft && !dwLeft_.Equals(other.dwLeft_))) return false;
          if (hasDwRight != other.hasDwRight || (hasDwRight && !dwRight_.Equals(other.dwRight_))) return false;
          return true;
        }
        
        /// <summary>
        /// Hands each field's presence flag with its value to PrintField, in field-number order.
        /// </summary>
        public override void PrintTo(global::System.IO.TextWriter writer) {
          PrintField("dwTop", hasDwTop, dwTop_, writer);
          PrintField("dwBottom", hasDwBottom, dwBottom_, writer);
          PrintField("dwLeft", hasDwLeft, dwLeft_, writer);
          PrintField("dwRight", hasDwRight, dwRight_, writer);
        }
        
        /// <summary>
        /// Every ParseFrom overload builds a fresh builder, merges the input and finishes with
        /// BuildParsed, which fails when a required margin is missing instead of returning a
        /// partial message.
        /// </summary>
        public static DefaultPrintMargins ParseFrom(pb::ByteString data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static DefaultPrintMargins ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static DefaultPrintMargins ParseFrom(byte[] data) {
          return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static DefaultPrintMargins ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static DefaultPrintMargins ParseFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static DefaultPrintMargins ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Delimited variants first read a varint length prefix and parse only that many bytes, so
        /// several messages can follow each other on one stream.
        /// </summary>
        public static DefaultPrintMargins ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static DefaultPrintMargins ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static DefaultPrintMargins ParseFrom(pb::ICodedInputStream input) {
          return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static DefaultPrintMargins ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        
        /// <summary>
        /// Returns the same object unchanged; the builder's resultIsReadOnly flag is what keeps a
        /// built message from being modified.
        /// </summary>
        private DefaultPrintMargins MakeReadOnly() {
          return this;
        }
        
        /// <summary>
        /// CreateBuilder(prototype) and ToBuilder start from an existing message without copying
        /// it; the copy happens on the first change.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(DefaultPrintMargins prototype) {
          return new Builder(prototype);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilderLite<DefaultPrintMargins, Builder> {
          
          /// <summary>
          /// True while result is shared (the default, a prototype, or an already built message)
          /// and must be copied before any write.
          /// </summary>
          private bool resultIsReadOnly;
          private DefaultPrintMargins result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          
          /// <summary>
          /// Starts out sharing the default instance, so a builder that is never changed allocates
          /// no new message.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares the prototype as-is; PrepareBuilder copies it on the first change, so the
          /// prototype is never altered.
          /// </summary>
          internal Builder(DefaultPrintMargins cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// Same copy-on-write step as the page-size builder, with the same rule that the flag
          /// must be cleared before the copy merges fields in.
          /// </summary>
          private DefaultPrintMargins PrepareBuilder() {
            if (resultIsReadOnly) {
              DefaultPrintMargins original = result;
              result = new DefaultPrintMargins();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          public override bool IsInitialized { 
            get { return result.IsInitialized; }
          }
          
          protected override DefaultPrintMargins MessageBeingBuilt {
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
            }
            return new Builder().MergeFrom(result);
          }
          
          public override DefaultPrintMargins DefaultInstanceForType {
            get { return global::zenlelia.DASetOption.Types.DefaultPrintMargins.DefaultInstance; }
          }
          
          public override DefaultPrintMargins BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }
          
          public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is DefaultPrintMargins) {
              return MergeFrom((DefaultPrintMargins) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(DefaultPrintMargins other) {
            // Skipping the default avoids copying a shared result when there is nothing to merge.
            if (other == global::zenlelia.DASetOption.Types.DefaultPrintMargins.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasDwTop) {
              DwTop = other.DwTop;
            }
            if (other.HasDwBottom) {
              DwBottom = other.DwBottom;
            }
            if (other.HasDwLeft) {
              DwLeft = other.DwLeft;
            }
            if (other.HasDwRight) {
              DwRight = other.DwRight;
            }
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Same tag loop as the page-size builder; here all four fields are int64 varints with
          /// wire type 0.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // For named input, "dwLeft" is found at index 1 of the sorted name table and becomes
              // tag 24, then is handled like a binary field 3.
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_defaultPrintMarginsFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _defaultPrintMarginsFieldTags[field_ordinal];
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
                // 8 = (1 << 3) | 0, field 1 (top) as a varint.
                case 8: {
                  result.hasDwTop = input.ReadInt64(ref result.dwTop_);
                  break;
                }
                case 16: {
                  result.hasDwBottom = input.ReadInt64(ref result.dwBottom_);
                  break;
                }
                case 24: {
                  result.hasDwLeft = input.ReadInt64(ref result.dwLeft_);
                  break;
                }
                // 32 = (4 << 3) | 0, field 4 (right).
                case 32: {
                  result.hasDwRight = input.ReadInt64(ref result.dwRight_);
                  break;
                }
              }
            }
            
            return this;
          }
          
          
          #region DwTop
          public bool HasDwTop {
            get { return result.hasDwTop; }
          }
          public long DwTop {
            get { return result.DwTop; }
            set { SetDwTop(value); }
          }
          /// <summary>
          /// Marks the margin present even when set to 0, so it counts toward IsInitialized and is
          /// serialized.
          /// </summary>
          public Builder SetDwTop(long value) {
            PrepareBuilder();
            result.hasDwTop = true;
            result.dwTop_ = value;
            return this;
          }
          /// <summary>
          /// Clearing makes IsInitialized false again until the margin is set anew.
          /// </summary>
          public Builder ClearDwTop() {
            PrepareBuilder();
            result.hasDwTop = false;
            result.dwTop_ = 0L;
            return this;
          }
          #endregion
          
          #region DwBottom
          public bool HasDwBottom {
            get { return result.hasDwBottom; }
          }
          public long DwBottom {
            get { return result.DwBottom; }
            set { SetDwBottom(value); }
          }
          public Builder SetDwBottom(long value) {
            PrepareBuilder();
            result.hasDwBottom = true;
            result.dwBottom_ = value;
            return this;
          }
          public Builder ClearDwBottom() {
            PrepareBuilder();
            result.hasDwBottom = false;
            result.dwBottom_ = 0L;
            return this;
          }
          #endregion
          
          #region DwLeft
          public bool HasDwLeft {
            get { return result.hasDwLeft; }
          }
          public long DwLeft {
            get { return result.DwLeft; }
            set { SetDwLeft(value); }
          }
          public Builder SetDwLeft(long value) {
            PrepareBuilder();
            result.hasDwLeft = true;
            result.dwLeft_ = value;
            return this;
          }
          public Builder ClearDwLeft() {
            PrepareBuilder();
            result.hasDwLeft = false;
            result.dwLeft_ = 0L;
            return this;
          }
          #endregion
          
          #region DwRight
          public bool HasDwRight {
            get { return result.hasDwRight; }
          }
          public long DwRight {
            get { return result.DwRight; }
            set { SetDwRight(value); }
          }
          public Builder SetDwRight(long value) {
            PrepareBuilder();
            result.hasDwRight = true;
            result.dwRight_ = value;
            return this;
          }
          public Builder ClearDwRight() {
            PrepareBuilder();
            result.hasDwRight = false;
            result.dwRight_ = 0L;
            return this;
          }
          #endregion
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class MailHeaderInfo : pb::GeneratedMessageLite<MailHeaderInfo, MailHeaderInfo.Builder> {
        private static readonly MailHeaderInfo defaultInstance = new MailHeaderInfo().MakeReadOnly();
        private static readonly string[] _mailHeaderInfoFieldNames = new string[] { "dwHeaderID", "dwSubtypeID", "wsMimeHeaderLabel", "wsMimeHeaderName" };
        private static readonly uint[] _mailHeaderInfoFieldTags = new uint[] { 8, 16, 34, 26 };
        
        #region Constructors
        private MailHeaderInfo() {}
        #endregion
        
        public static MailHeaderInfo DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override MailHeaderInfo DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override MailHeaderInfo ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// Header and subtype ids are int64 fields 1 and 2; the name and label are string fields 3
        /// and 4.
        /// </summary>
        public const int DwHeaderIDFieldNumber = 1;
        private bool hasDwHeaderID;
        private long dwHeaderID_;
        public bool HasDwHeaderID {
          get { return hasDwHeaderID; }
        }
        public long DwHeaderID {
          get { return dwHeaderID_; }
        }
        
        public const int DwSubtypeIDFieldNumber = 2;
        private bool hasDwSubtypeID;
        private long dwSubtypeID_;
        public bool HasDwSubtypeID {
          get { return hasDwSubtypeID; }
        }
        public long DwSubtypeID {
          get { return dwSubtypeID_; }
        }
        
        public const int WsMimeHeaderNameFieldNumber = 3;
        private bool hasWsMimeHeaderName;
        /// <summary>
        /// The value starts as an empty string while the flag stays false, so HasWsMimeHeaderName
        /// is the only way to tell an unset name from one set to an empty string.
        /// </summary>
        private string wsMimeHeaderName_ = "";
        public bool HasWsMimeHeaderName {
          get { return hasWsMimeHeaderName; }
        }
        public string WsMimeHeaderName {
          get { return wsMimeHeaderName_; }
        }
        
        public const int WsMimeHeaderLabelFieldNumber = 4;
        private bool hasWsMimeHeaderLabel;
        private string wsMimeHeaderLabel_ = "";
        public bool HasWsMimeHeaderLabel {
          get { return hasWsMimeHeaderLabel; }
        }
        public string WsMimeHeaderLabel {
          get { return wsMimeHeaderLabel_; }
        }
        
        /// <summary>
        /// All four fields are required, the two strings included, so a header description missing
        /// either string is not initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            if (!hasDwHeaderID) return false;
            if (!hasDwSubtypeID) return false;
            if (!hasWsMimeHeaderName) return false;
            if (!hasWsMimeHeaderLabel) return false;
            return true;
          }
        }
        
        /// <summary>
        /// Writes only present fields in field-number order; the name for field 3 is taken from
        /// index 3 and for field 4 from index 2 of the name table.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _mailHeaderInfoFieldNames;
          if (hasDwHeaderID) {
            output.WriteInt64(1, field_names[0], DwHeaderID);
          }
          if (hasDwSubtypeID) {
            output.WriteInt64(2, field_names[1], DwSubtypeID);
          }
          if (hasWsMimeHeaderName) {
            output.WriteString(3, field_names[3], WsMimeHeaderName);
          }
          if (hasWsMimeHeaderLabel) {
            output.WriteString(4, field_names[2], WsMimeHeaderLabel);
          }
        }
        
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// A string field costs one tag byte, a varint holding the UTF-8 byte count, then the
        /// bytes, so a 7-byte name takes 1 + 1 + 7 = 9 bytes; the total is cached like the margins'
        /// size.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasDwHeaderID) {
              size += pb::CodedOutputStream.ComputeInt64Size(1, DwHeaderID);
            }
            if (hasDwSubtypeID) {
              size += pb::CodedOutputStream.ComputeInt64Size(2, DwSubtypeID);
            }
            if (hasWsMimeHeaderName) {
              size += pb::CodedOutputStream.ComputeStringSize(3, WsMimeHeaderName);
            }
            if (hasWsMimeHeaderLabel) {
              size += pb::CodedOutputStream.ComputeStringSize(4, WsMimeHeaderLabel);
            }
            memoizedSerializedSize = size;
            return size;
          }
        }
      }
    }
    #endregion
    
  }
}

#endregion
