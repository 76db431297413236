/*
 * Carries one option setting as a message: a Handle, an Id, an OptionType and one typed payload
 * field for each kind of option, plus a nested StringList message for the list form. Both builders
 * use copy-on-write. A builder shares a frozen message until its first change, when PrepareBuilder
 * copies it into a private writable result. BuildPartial then freezes that result and hands it
 * out. Reading from a coded stream maps each wire tag to a field and merges nested messages in
 * place. Merging from another message overwrites scalars and merges sub-messages field by field.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.Collections.Generic;
namespace zenlelia {
  #region Messages


  public sealed partial class DASetOption : pb::GeneratedMessageLite<DASetOption, DASetOption.Builder> {
    public static partial class Types {
      /// <summary>
      /// Selects which payload field holds the option value. Numbering starts at 1, so there is no
      /// zero member, and ClearType falls back to BYTES. No code shown here checks that Type
      /// matches the payload field that is set.
      /// </summary>
      public enum OptionType {
        BYTES = 1,
        BOOL = 2,
        WORD = 3,
        DWORD = 4,
        FILE = 5,
        STRING = 6,
        TIFFOPTIONS = 7,
        DEFAULTPAGESIZE = 8,
        DEFAULTPRINTMARGINS = 9,
        MAILHEADERINFO = 10,
        DEFAULTPRINTFONT = 11,
        PRINTFONTALIAS = 12,
        FONTFILTER = 13,
        STRINGLIST = 14,
        MARGINTEXT = 15,
        FLOAT = 16,
      }
        public sealed partial class StringList : pb::GeneratedMessageLite<StringList, StringList.Builder> {
        /// <summary>
        /// Each static parser starts from a new empty builder, merges the input into it and calls
        /// BuildParsed. BuildParsed checks initialization and reports an invalid protocol buffer
        /// instead of returning a partial message.
        /// </summary>
        public static StringList ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// The delimited form reads a varint length prefix first, so several messages can be read
        /// one after another from one stream, and the stream is left just past this message.
        /// </summary>
        public static StringList ParseDelimitedFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static StringList ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static StringList ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static StringList ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Freezes the repeated strings list so that later adds or sets on it are refused. Used for
        /// the default instance and by BuildPartial before a message leaves a builder.
        /// </summary>
        private StringList MakeReadOnly() {
          strings_.MakeReadOnly();
          
          return this;
        }
        
        /// <summary>
        /// CreateBuilder() starts from the shared default instance. ToBuilder and
        /// CreateBuilder(prototype) start from an existing message and do not copy it until the
        /// builder is changed.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }        
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(StringList prototype) {
          return new Builder(prototype);
        }
        
        /// <summary>
        /// Builds a StringList with copy-on-write. The result either points at a frozen message
        /// shared with others (resultIsReadOnly true) or at a writable copy owned only by this
        /// builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed class Builder : pb::GeneratedBuilderLite<StringList, Builder> {
          /// <summary>
          /// True while result may be shared. Every change must go through PrepareBuilder first, or
          /// it would alter a message that other code holds.
          /// </summary>
          private bool resultIsReadOnly;
          private StringList result;
          
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// A fresh builder borrows DefaultInstance, so nothing is allocated until the first
          /// change.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Shares cloneFrom without copying it, relying on cloneFrom being frozen, as messages
          /// from BuildPartial are.
          /// </summary>
          internal Builder(StringList cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }
          
          /// <summary>
          /// On the first change after construction, Clear or BuildPartial, this allocates an empty
          /// StringList, marks it writable and merges the old shared message into it. For example,
          /// a builder made from a two-string prototype ends up with its own list holding those two
          /// strings. The flag is cleared before MergeFrom so that MergeFrom's own PrepareBuilder
          /// call does not loop.
          /// </summary>
          private StringList PrepareBuilder() {
            if (resultIsReadOnly) {
              StringList original = result;
              result = new StringList();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }
          
          /// <summary>
          /// Reports on the current result, which may still be the shared message; no copy is made
          /// here.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          
          /// <summary>
          /// The base class reads and changes the message through this property, so it always gets
          /// the writable copy.
          /// </summary>
          protected override StringList MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          
          /// <summary>
          /// Drops the working copy and goes back to sharing DefaultInstance. Nothing is cleared in
          /// place, so messages already built from this builder keep their contents.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          
          /// <summary>
          /// A frozen result can be shared by both builders. A writable one is copied into the new
          /// builder, so later edits on either side stay apart.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          
          /// <summary>
          /// The base class uses this as the empty prototype for the type.
          /// </summary>
          public override StringList DefaultInstanceForType {
            get { return global::zenlelia.DASetOption.Types.StringList.DefaultInstance; }
          }
          
          /// <summary>
          /// Freezes the working copy and returns it without checking initialization. The builder
          /// then treats it as shared, so a later change copies it again instead of altering the
          /// returned message. Calling this twice with no change in between returns the same
          /// instance.
          /// </summary>
          public override StringList BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Messages of any other type go to the base class's merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessageLite other) {
            if (other is StringList) {
              return MergeFrom((StringList) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          
          public override Builder MergeFrom(StringList other) {
            // Merging the default instance, found by reference, adds nothing, so the method
            // returns before unfreezing anything.
            if (other == global::zenlelia.DASetOption.Types.StringList.DefaultInstance) return this;
            PrepareBuilder();
            // Repeated fields append: merging a message with ["a"] into a builder holding ["b"]
            // gives ["b", "a"].
            if (other.strings_.Count != 0) {
              result.strings_.Add(other.strings_);
            }
            return this;
          }
          
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          
          /// <summary>
          /// Reads fields until the input ends or an end-group tag appears, adding to the working
          /// copy. Fields already set in this builder are kept.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            // Unfreezes first because the cases below write straight into result's list.
            PrepareBuilder();
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a field name comes from input that names its fields. The name is
            // looked up in _stringListFieldNames by ordinal binary search, which needs that array
            // sorted, and the wire tag at the same index in _stringListFieldTags is used. Names
            // not found go to ParseUnknownField, and the loop moves on.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_stringListFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _stringListFieldTags[field_ordinal];
              else {
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A zero tag with no name is never a valid field, so parsing stops with an
              // exception.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // An end-group tag ends this message when it is read as a group, and control
                // returns to the reader that opened the group.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  return this;
                }
                // Any other tag goes to ParseUnknownField, which consumes it so the rest of the
                // stream stays aligned.
                ParseUnknownField(input, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 10 is field 1 with wire type 2 (length-delimited): 1 * 8 + 2 = 10. Each
              // occurrence adds its strings to the list.
              case 10: {
                input.ReadStringArray(tag, field_name, result.strings_);
                break;
              }
            }
          }
          
          
          return this;
        }
        
        
        /// <summary>
        /// Calls PrepareBuilder even when only reading, so the returned list is the writable copy
        /// and edits through it change this builder's result.
        /// </summary>
        public pbc::IPopsicleList<string> StringsList {
          get { return PrepareBuilder().strings_; }
        }
        /// <summary>
        /// Unlike StringsList, these readers never copy a shared result.
        /// </summary>
        public int StringsCount {
          get { return result.StringsCount; }
        }
        public string GetStrings(int index) {
          return result.GetStrings(index);
        }
        /// <summary>
        /// A null string is rejected before any copy is made. An index outside 0 to StringsCount -
        /// 1 fails in the list indexer.
        /// </summary>
        public Builder SetStrings(int index, string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.strings_[index] = value;
          return this;
        }
        public Builder AddStrings(string value) {
          pb::ThrowHelper.ThrowIfNull(value, "value");
          PrepareBuilder();
          result.strings_.Add(value);
          return this;
        }
        /// <summary>
        /// Appends the values in order after any existing strings.
        /// </summary>
        public Builder AddRangeStrings(scg::IEnumerable<string> values) {
          PrepareBuilder();
          result.strings_.Add(values);
          return this;
        }
        /// <summary>
        /// Empties only this builder's copy; a message built earlier keeps its strings.
        /// </summary>
        public Builder ClearStrings() {
          PrepareBuilder();
          result.strings_.Clear();
          return this;
        }
      }
      /// <summary>
      /// Creates the single frozen empty StringList that DefaultInstance returns and that builders
      /// compare against by reference. The two arrays hold the only field name, "strings", and its
      /// wire tag 10 for name-based input.
      /// </summary>
      static StringList() {
        defaultInstance = new StringList().MakeReadOnly();
        _stringListFieldNames = new string[] { "strings" };
        _stringListFieldTags = new uint[] { 10 };
        // Reading ZenleLia.Descriptor makes sure that class's static initialization has run;
        // the comparison result is discarded.
        object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
      }
    }
        
  }

        #region Nested types

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder :
            pb::GeneratedBuilderLite<DASetOption, Builder>
        {
            /// <summary>
            /// The same copy-on-write flag as in StringList.Builder: true while result is
            /// DefaultInstance or a message shared with a caller.
            /// </summary>
            private bool resultIsReadOnly;

            private DASetOption result;

            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            /// <summary>
            /// Starts out sharing DefaultInstance; the first setter copies it.
            /// </summary>
            public Builder()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Shares cloneFrom. No write touches it, because every setter calls PrepareBuilder
            /// first.
            /// </summary>
            internal Builder(DASetOption cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Copies a shared message into a new DASetOption through MergeFrom before the first
            /// change. The flag is cleared first, so the setters that MergeFrom calls see a
            /// writable result and do not copy again.
            /// </summary>
            private DASetOption PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    var original = result;
                    result = new DASetOption();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            public override bool IsInitialized
            {
                get { return result.IsInitialized; }
            }

            protected override DASetOption MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Returns to sharing the default instance, leaving messages built earlier unchanged.
            /// </summary>
            public override Builder Clear()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// Shares a frozen result, or copies a writable one through MergeFrom, so the two
            /// builders never write into the same message.
            /// </summary>
            public override Builder Clone()
            {
                if (resultIsReadOnly)
                {
                    return new Builder(result);
                }
                else
                {
                    return new Builder().MergeFrom(result);
                }
            }

            public override DASetOption DefaultInstanceForType
            {
                get { return global::zenlelia.DASetOption.DefaultInstance; }
            }

            /// <summary>
            /// Freezes the message and returns it without checking required fields. Later setters
            /// make a fresh copy, so the returned message does not change.
            /// </summary>
            public override DASetOption BuildPartial()
            {
                if (resultIsReadOnly)
                {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            public override Builder MergeFrom(pb::IMessageLite other)
            {
                if (other is DASetOption)
                {
                    return MergeFrom((DASetOption) other);
                }
                else
                {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Copies each field that other has. Scalars, bytes and strings overwrite; sub-messages
            /// merge field by field through the Merge methods; fields absent from other stay as
            /// they are. For example, merging a message with only Id = 5 into a builder with Handle
            /// = 7 and Id = 1 gives Handle 7 and Id 5.
            /// </summary>
            public override Builder MergeFrom(DASetOption other)
            {
                if (other == global::zenlelia.DASetOption.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasHandle)
                {
                    Handle = other.Handle;
                }
                if (other.HasId)
                {
                    Id = other.Id;
                }
                if (other.HasType)
                {
                    Type = other.Type;
                }
                if (other.HasByteData)
                {
                    ByteData = other.ByteData;
                }
                if (other.HasBoolData)
                {
                    BoolData = other.BoolData;
                }
                if (other.HasWordData)
                {
                    WordData = other.WordData;
                }
                if (other.HasDwordData)
                {
                    DwordData = other.DwordData;
                }
                if (other.HasIoId)
                {
                    IoId = other.IoId;
                }
                if (other.HasStringData)
                {
                    StringData = other.StringData;
                }
                // Sub-messages merge rather than replace, so a TiffOptions already set keeps any
                // fields the incoming one lacks.
                if (other.HasTiffOptions)
                {
                    MergeTiffOptions(other.TiffOptions);
                }
                if (other.HasDefaultPageSize)
                {
                    MergeDefaultPageSize(other.DefaultPageSize);
                }
                if (other.HasDefaultPrintMargins)
                {
                    MergeDefaultPrintMargins(other.DefaultPrintMargins);
                }
                if (other.HasMailHeaderInfo)
                {
                    MergeMailHeaderInfo(other.MailHeaderInfo);
                }
                if (other.HasDefaultPrintFont)
                {
                    MergeDefaultPrintFont(other.DefaultPrintFont);
                }
                if (other.HasPrintFontAlias)
                {
                    MergePrintFontAlias(other.PrintFontAlias);
                }
                if (other.HasFontFilter)
                {
                    MergeFontFilter(other.FontFilter);
                }
                // For the string list, this appends other's strings after the existing ones.
                if (other.HasStringList)
                {
                    MergeStringList(other.StringList);
                }
                if (other.HasMarginText)
                {
                    MergeMarginText(other.MarginText);
                }
                if (other.HasFloatData)
                {
                    FloatData = other.FloatData;
                }
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input)
            {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Each case decodes one wire tag, whose value is the field number times 8 plus the
            /// wire type: 0 for varints, 2 for length-delimited data, 5 for 32-bit values. Scalar
            /// cases store straight into result and set its has flag from the value the read
            /// returns.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
            {
                // Unfreezes first because the cases write into result's fields directly.
                PrepareBuilder();
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name))
                {
                    // Name-based input: a zero tag with a name is mapped to its wire tag through
                    // _dASetOptionFieldNames and _dASetOptionFieldTags. The two arrays must be in
                    // matching order, with the names sorted for the binary search. Unknown names
                    // are skipped through ParseUnknownField.
                    if (tag == 0 && field_name != null)
                    {
                        var fieldOrdinal = global::System.Array.BinarySearch(_dASetOptionFieldNames, field_name,
                            global::System.StringComparer.Ordinal);
                        if (fieldOrdinal >= 0)
                            tag = _dASetOptionFieldTags[fieldOrdinal];
                        else
                        {
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag)
                    {
                        // Tag zero with no name cannot be decoded, so the parse fails.
                        case 0:
                        {
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        // Unknown tags go to ParseUnknownField. An end-group tag ends this message
                        // and returns to the enclosing reader.
                        default:
                        {
                            if (pb::WireFormat.IsEndGroupTag(tag))
                            {
                                return this;
                            }
                            ParseUnknownField(input, extensionRegistry, tag, field_name);
                            break;
                        }
                        // Field 1, varint: Handle as a 64-bit integer.
                        case 8:
                        {
                            result.hasHandle = input.ReadInt64(ref result.handle_);
                            break;
                        }
                        // Field 2, varint: Id as a 32-bit integer.
                        case 16:
                        {
                            result.hasId = input.ReadInt32(ref result.id_);
                            break;
                        }
                        // Field 3, varint: the option type. ReadEnum reports false for numbers
                        // outside OptionType, such as 0 or 17, and then this read does not set
                        // hasType.
                        case 24:
                        {
                            object unknown;
                            if (input.ReadEnum(ref result.type_, out unknown))
                            {
                                result.hasType = true;
                            }
                            break;
                        }
                        // Field 4, length-delimited: raw bytes for the BYTES option.
                        case 34:
                        {
                            result.hasByteData = input.ReadBytes(ref result.byteData_);
                            break;
                        }
                        // Field 5 is read as a bool, field 6 (word) as int32, field 7 (dword) as
                        // int64, field 8 as the IoId int32 and field 9 as a UTF-8 string.
                        case 40:
                        {
                            result.hasBoolData = input.ReadBool(ref result.boolData_);
                            break;
                        }
                        case 48:
                        {
                            result.hasWordData = input.ReadInt32(ref result.wordData_);
                            break;
                        }
                        case 56:
                        {
                            result.hasDwordData = input.ReadInt64(ref result.dwordData_);
                            break;
                        }
                        case 64:
                        {
                            result.hasIoId = input.ReadInt32(ref result.ioId_);
                            break;
                        }
                        case 74:
                        {
                            result.hasStringData = input.ReadString(ref result.stringData_);
                            break;
                        }
                        // Fields 10 to 18 are length-delimited sub-messages, with tags 82 to 146
                        // in steps of 8. Each case seeds a new sub-builder with any value already
                        // present, so a field that appears twice is merged rather than replaced.
                        // It then reads the bytes into the sub-builder and stores the result with
                        // BuildPartial, leaving initialization checks to the outer build.
                        case 82:
                        {
                            var subBuilder = Types.TiffOptions.CreateBuilder();
                            if (result.hasTiffOptions)
                            {
                                subBuilder.MergeFrom(TiffOptions);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            TiffOptions = subBuilder.BuildPartial();
                            break;
                        }
                        case 90:
                        {
                            var subBuilder = Types.DefaultPageSize.CreateBuilder();
                            if (result.hasDefaultPageSize)
                            {
                                subBuilder.MergeFrom(DefaultPageSize);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            DefaultPageSize = subBuilder.BuildPartial();
                            break;
                        }
                        case 98:
                        {
                            var subBuilder = Types.DefaultPrintMargins.CreateBuilder();
                            if (result.hasDefaultPrintMargins)
                            {
                                subBuilder.MergeFrom(DefaultPrintMargins);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            DefaultPrintMargins = subBuilder.BuildPartial();
                            break;
                        }
                        case 106:
                        {
                            var subBuilder = Types.MailHeaderInfo.CreateBuilder();
                            if (result.hasMailHeaderInfo)
                            {
                                subBuilder.MergeFrom(MailHeaderInfo);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            MailHeaderInfo = subBuilder.BuildPartial();
                            break;
                        }
                        case 114:
                        {
                            var subBuilder = Types.DefaultPrintFont.CreateBuilder();
                            if (result.hasDefaultPrintFont)
                            {
                                subBuilder.MergeFrom(DefaultPrintFont);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            DefaultPrintFont = subBuilder.BuildPartial();
                            break;
                        }
                        case 122:
                        {
                            var subBuilder = Types.PrintFontAlias.CreateBuilder();
                            if (result.hasPrintFontAlias)
                            {
                                subBuilder.MergeFrom(PrintFontAlias);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            PrintFontAlias = subBuilder.BuildPartial();
                            break;
                        }
                        // Field 16's tag, 16 * 8 + 2 = 130, is the first that takes two bytes as a
                        // varint on the wire. The switch works on the decoded number, so the case
                        // looks like the others.
                        case 130:
                        {
                            var subBuilder = Types.FontFilter.CreateBuilder();
                            if (result.hasFontFilter)
                            {
                                subBuilder.MergeFrom(FontFilter);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            FontFilter = subBuilder.BuildPartial();
                            break;
                        }
                        case 138:
                        {
                            var subBuilder = Types.StringList.CreateBuilder();
                            if (result.hasStringList)
                            {
                                subBuilder.MergeFrom(StringList);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            StringList = subBuilder.BuildPartial();
                            break;
                        }
                        // MarginText is a message type at namespace level, not one of
                        // DASetOption's nested Types.
                        case 146:
                        {
                            var subBuilder = global::zenlelia.MarginText.CreateBuilder();
                            if (result.hasMarginText)
                            {
                                subBuilder.MergeFrom(MarginText);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            MarginText = subBuilder.BuildPartial();
                            break;
                        }
                        // Field 19 with wire type 5, a 32-bit float: 19 * 8 + 5 = 157.
                        case 157:
                        {
                            result.hasFloatData = input.ReadFloat(ref result.floatData_);
                            break;
                        }
                    }
                }

                // Reaching this line means the input was read to its end.
                return this;
            }


            /// <summary>
            /// Has flags separate a field that was set from one left at its default. For example,
            /// an Id set to 0 has HasId true and is copied by MergeFrom, while an unset Id is
            /// skipped.
            /// </summary>
            public bool HasHandle
            {
                get { return result.hasHandle; }
            }

            /// <summary>
            /// Getters read result without copying it; only setters and clear methods call
            /// PrepareBuilder.
            /// </summary>
            public long Handle
            {
                get { return result.Handle; }
                set { SetHandle(value); }
            }

            public Builder SetHandle(long value)
            {
                PrepareBuilder();
                result.hasHandle = true;
                result.handle_ = value;
                return this;
            }

            /// <summary>
            /// Clearing resets both the flag and the stored value, so a later Has check and the
            /// getter agree.
            /// </summary>
            public Builder ClearHandle()
            {
                PrepareBuilder();
                result.hasHandle = false;
                result.handle_ = 0L;
                return this;
            }

            public bool HasId
            {
                get { return result.hasId; }
            }

            public int Id
            {
                get { return result.Id; }
                set { SetId(value); }
            }

            public Builder SetId(int value)
            {
                PrepareBuilder();
                result.hasId = true;
                result.id_ = value;
                return this;
            }

            public Builder ClearId()
            {
                PrepareBuilder();
                result.hasId = false;
                result.id_ = 0;
                return this;
            }

            public bool HasType
            {
                get { return result.hasType; }
            }

            public Types.OptionType Type
            {
                get { return result.Type; }
                set { SetType(value); }
            }

            public Builder SetType(Types.OptionType value)
            {
                PrepareBuilder();
                result.hasType = true;
                result.type_ = value;
                return this;
            }

            public Builder ClearType()
            {
                PrepareBuilder();
                result.hasType = false;
                // BYTES, value 1, is the first enum member and serves as the cleared type.
                result.type_ = Types.OptionType.BYTES;
                return this;
            }

            public bool HasByteData
            {
                get { return result.hasByteData; }
            }

            public pb::ByteString ByteData
            {
                get { return result.ByteData; }
                set { SetByteData(value); }
            }

            /// <summary>
            /// Null is rejected before PrepareBuilder, so a failed call leaves the builder
            /// unchanged.
            /// </summary>
            public Builder SetByteData(pb::ByteString value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasByteData = true;
                result.byteData_ = value;
                return this;
            }

            public Builder ClearByteData()
            {
                PrepareBuilder();
                result.hasByteData = false;
                // A cleared bytes field holds ByteString.Empty, not null.
                result.byteData_ = pb::ByteString.Empty;
                return this;
            }

            public bool HasBoolData
            {
                get { return result.hasBoolData; }
            }

            public bool BoolData
            {
                get { return result.BoolData; }
                set { SetBoolData(value); }
            }

            public Builder SetBoolData(bool value)
            {
                PrepareBuilder();
                result.hasBoolData = true;
                result.boolData_ = value;
                return this;
            }

            public Builder ClearBoolData()
            {
                PrepareBuilder();
                result.hasBoolData = false;
                result.boolData_ = false;
                return this;
            }

            public bool HasWordData
            {
                get { return result.hasWordData; }
            }

            /// <summary>
            /// The word value is carried as a 32-bit int and the dword value as a 64-bit long. The
            /// builder does not limit either to a 16- or 32-bit range.
            /// </summary>
            public int WordData
            {
                get { return result.WordData; }
                set { SetWordData(value); }
            }

            public Builder SetWordData(int value)
            {
                PrepareBuilder();
                result.hasWordData = true;
                result.wordData_ = value;
                return this;
            }

            public Builder ClearWordData()
            {
                PrepareBuilder();
                result.hasWordData = false;
                result.wordData_ = 0;
                return this;
            }

            public bool HasDwordData
            {
                get { return result.hasDwordData; }
            }

            public long DwordData
            {
                get { return result.DwordData; }
                set { SetDwordData(value); }
            }

            public Builder SetDwordData(long value)
            {
                PrepareBuilder();
                result.hasDwordData = true;
                result.dwordData_ = value;
                return this;
            }

            public Builder ClearDwordData()
            {
                PrepareBuilder();
                result.hasDwordData = false;
                result.dwordData_ = 0L;
                return this;
            }

            public bool HasIoId
            {
                get { return result.hasIoId; }
            }

            public int IoId
            {
                get { return result.IoId; }
                set { SetIoId(value); }
            }

            public Builder SetIoId(int value)
            {
                PrepareBuilder();
                result.hasIoId = true;
                result.ioId_ = value;
                return this;
            }

            public Builder ClearIoId()
            {
                PrepareBuilder();
                result.hasIoId = false;
                result.ioId_ = 0;
                return this;
            }

            public bool HasStringData
            {
                get { return result.hasStringData; }
            }

            public string StringData
            {
                get { return result.StringData; }
                set { SetStringData(value); }
            }

            public Builder SetStringData(string value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasStringData = true;
                result.stringData_ = value;
                return this;
            }

            public Builder ClearStringData()
            {
                PrepareBuilder();
                result.hasStringData = false;
                result.stringData_ = "";
                return this;
            }

            public bool HasTiffOptions
            {
                get { return result.hasTiffOptions; }
            }

            public Types.TiffOptions TiffOptions
            {
                get { return result.TiffOptions; }
                set { SetTiffOptions(value); }
            }

            /// <summary>
            /// Replaces any existing TiffOptions outright, unlike MergeTiffOptions.
            /// </summary>
            public Builder SetTiffOptions(Types.TiffOptions value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasTiffOptions = true;
                result.tiffOptions_ = value;
                return this;
            }

            /// <summary>
            /// Build on the sub-builder, unlike BuildPartial, checks that the sub-message is
            /// initialized, so an incomplete TiffOptions fails here instead of being stored.
            /// </summary>
            public Builder SetTiffOptions(Types.TiffOptions.Builder builderForValue)
            {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasTiffOptions = true;
                result.tiffOptions_ = builderForValue.Build();
                return this;
            }

            /// <summary>
            /// Merges into an existing, non-default TiffOptions through a builder seeded with it.
            /// Fields set in both take value's contents, and fields set only in the old one
            /// survive. With no value yet, or only the shared default, value is stored as it is.
            /// Either way HasTiffOptions becomes true.
            /// </summary>
            public Builder MergeTiffOptions(Types.TiffOptions value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasTiffOptions &&
                    result.tiffOptions_ != global::zenlelia.DASetOption.Types.TiffOptions.DefaultInstance)
                {
                    result.tiffOptions_ =
                        global::zenlelia.DASetOption.Types.TiffOptions.CreateBuilder(result.tiffOptions_)
                            .MergeFrom(value)
                            .BuildPartial();
                }
                else
                {
                    result.tiffOptions_ = value;
                }
                result.hasTiffOptions = true;
                return this;
            }

            public Builder ClearTiffOptions()
            {
                PrepareBuilder();
                result.hasTiffOptions = false;
                // Sub-message fields are cleared to null, not to a default instance, with the flag
                // set false.
                result.tiffOptions_ = null;
                return this;
            }

            public bool HasDefaultPageSize
            {
                get { return result.hasDefaultPageSize; }
            }

            public Types.DefaultPageSize DefaultPageSize
            {
                get { return result.DefaultPageSize; }
                set { SetDefaultPageSize(value); }
            }

            public Builder SetDefaultPageSize(Types.DefaultPageSize value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasDefaultPageSize = true;
                result.defaultPageSize_ = value;
                return this;
            }

            public Builder SetDefaultPageSize(Types.DefaultPageSize.Builder builderForValue)
            {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasDefaultPageSize = true;
                result.defaultPageSize_ = builderForValue.Build();
                return this;
            }

            /// <summary>
            /// Follows the same merge-or-replace rule as MergeTiffOptions, applied to the page
            /// size.
            /// </summary>
            public Builder MergeDefaultPageSize(Types.DefaultPageSize value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasDefaultPageSize &&
                    result.defaultPageSize_ != global::zenlelia.DASetOption.Types.DefaultPageSize.DefaultInstance)
                {
                    result.defaultPageSize_ =
                        global::zenlelia.DASetOption.Types.DefaultPageSize.CreateBuilder(result.defaultPageSize_)
                            .MergeFrom(value)
                            .BuildPartial();
                }
                else
                {
                    result.defaultPageSize_ = value;
                }
                result.hasDefaultPageSize = true;
                return this;
            }

            public Builder ClearDefaultPageSize()
            {
                PrepareBuilder();
                result.hasDefaultPageSize = false;
                result.defaultPageSize_ = null;
                return this;
            }

            public bool HasDefaultPrintMargins
            {
                get { return result.hasDefaultPrintMargins; }
            }

            public Types.DefaultPrintMargins DefaultPrintMargins
            {
                get { return result.DefaultPrintMargins; }
                set { SetDefaultPrintMargins(value); }
            }

            /// <summary>
            /// Replaces any existing margins. The builder overload below builds first and so checks
            /// initialization.
            /// </summary>
            public Builder SetDefaultPrintMargins(Types.DefaultPrintMargins value)
            {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasDefaultPrintMargins = true;
                result.defaultPrintMargins_ = value;
                return this;
            }

            public Builder SetDefaultPrintMargins(Types.DefaultPrintMargins.Builder builderForValue)
            {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasDefaultPrintMargins = true;
                result.defaultPrintMargins_ = builderForValue.Build();
                return this;
            }
        }
        #endregion
  }
    #endregion
  
}

#endregion Designer generated code
