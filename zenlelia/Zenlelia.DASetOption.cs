/*
 * Models a request that sets one option on an open session as a Google.Protobuf proto3 message,
 * DASetOption. Its Type field names the value category, and its other fields carry a scalar, a
 * string, bytes, or one of the structured value messages nested under Types. Every message type
 * here follows the same cycle: callers fill properties, CalculateSize gives the exact encoded
 * length, WriteTo emits each non-default field in ascending field-number order, and
 * MergeFrom(CodedInputStream) rebuilds an instance from bytes through the static Parser. Fields
 * left at zero, false, empty or null are never written, so a receiver cannot tell them apart from
 * unset ones. Tags a reader does not recognise are kept in _unknownFields and written back out,
 * and Clone, Equals and GetHashCode all take them into account.
 */
namespace Zenlelia
{

    /// <summary>
    ///  Purpose:    This class represents a request to set a fax option
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class DASetOption : Google.Protobuf.IMessage<DASetOption>, Google.Protobuf.IMessage, System.IEquatable<DASetOption>, Google.Protobuf.IDeepCloneable<DASetOption>
    {
        /// <summary>
        /// Holds wire data whose tags this class does not recognise, and stays null until the first
        /// such tag arrives. WriteTo appends it after the known fields and CalculateSize counts it,
        /// so parsing and rewriting a message keeps that data. Equals compares it too, so two
        /// messages with identical known properties but different unknown data are not equal.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "Handle" field.</summary>
        public const int HandleFieldNumber = 1;
        /// <summary>
        /// Session handle. It is written as an int64 varint under tag 8 (field 1 &lt;&lt; 3 | wire
        /// type 0) only when nonzero, so a handle of 0 never reaches the receiver and reads back as
        /// unset.
        /// </summary>
        private long handle_;

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 2;
        /// <summary>
        /// Written as an int32 varint under tag 16 (2 &lt;&lt; 3 | 0). A negative value is legal,
        /// but it is sign-extended to 64 bits on the wire and so always takes ten bytes.
        /// </summary>
        private int id_;

        /// <summary>Field number for the "Type" field.</summary>
        public const int TypeFieldNumber = 3;
        /// <summary>
        /// Starts at DefaultOptionType (0), the proto3 default, which WriteTo skips. Any other
        /// value goes out as an enum varint under tag 24. Nothing in this class ties the chosen
        /// Type to which value field is filled: every populated field is written whatever Type
        /// says.
        /// </summary>
        private DASetOption.Types.OptionType type_ = DASetOption.Types.OptionType.DefaultOptionType;

        /// <summary>Field number for the "ByteData" field.</summary>
        public const int ByteDataFieldNumber = 4;
        /// <summary>
        /// Starts as ByteString.Empty rather than null, so the Length tests in WriteTo,
        /// CalculateSize, MergeFrom and GetHashCode need no null check. The setter rejects null to
        /// keep that invariant. Tag 34 is field 4 with wire type 2 (length-delimited).
        /// </summary>
        private Google.Protobuf.ByteString byteData_ = Google.Protobuf.ByteString.Empty;

        /// <summary>Field number for the "BoolData" field.</summary>
        public const int BoolDataFieldNumber = 5;
        /// <summary>
        /// Sent only when true, as tag 40 followed by a single value byte, which is why
        /// CalculateSize adds a fixed 1 + 1 for it.
        /// </summary>
        private bool boolData_;

        /// <summary>Field number for the "WordData" field.</summary>
        public const int WordDataFieldNumber = 6;
        /// <summary>
        /// int32 under tag 48 (field 6, varint). It is omitted when zero.
        /// </summary>
        private int wordData_;

        /// <summary>Field number for the "DwordData" field.</summary>
        public const int DwordDataFieldNumber = 7;
        /// <summary>
        /// int64 under tag 56 (field 7, varint). It is omitted when zero, so the full signed 64-bit
        /// range is usable except that 0 is indistinguishable from unset.
        /// </summary>
        private long dwordData_;

        /// <summary>Field number for the "IoId" field.</summary>
        public const int IoIdFieldNumber = 8;
        /// <summary>
        /// int32 under tag 64 (field 8, varint). It is omitted when zero, like the other scalars.
        /// </summary>
        private int ioId_;

        /// <summary>Field number for the "StringData" field.</summary>
        public const int StringDataFieldNumber = 9;
        /// <summary>
        /// Starts as an empty string and the setter rejects null, so Length is always safe to read.
        /// It is written under tag 74 (field 9, wire type 2) as a length prefix followed by the
        /// UTF-8 bytes.
        /// </summary>
        private string stringData_ = "";

        /// <summary>Field number for the "TiffOptions" field.</summary>
        public const int TiffOptionsFieldNumber = 10;
        /// <summary>
        /// Null means the option value is absent. Unlike the string and bytes fields, the setter
        /// accepts null. WriteTo emits the submessage under tag 82 (field 10, wire type 2) whenever
        /// the reference is set, even if every field inside is zero; in that case only the tag and
        /// a zero length byte go out.
        /// </summary>
        private DASetOption.Types.TiffOptions tiffOptions_;

        /// <summary>Field number for the "DefaultPageSize" field.</summary>
        public const int DefaultPageSizeFieldNumber = 11;
        /// <summary>
        /// Nullable submessage under tag 90 (field 11, wire type 2). It is written whenever set,
        /// and merged rather than replaced when parsed twice.
        /// </summary>
        private DASetOption.Types.DefaultPageSize defaultPageSize_;

        /// <summary>Field number for the "DefaultPrintMargins" field.</summary>
        public const int DefaultPrintMarginsFieldNumber = 12;
        /// <summary>
        /// Nullable submessage under tag 98 (field 12, wire type 2), handled exactly like the other
        /// submessage fields.
        /// </summary>
        private DASetOption.Types.DefaultPrintMargins defaultPrintMargins_;

        /// <summary>Field number for the "MailHeaderInfo" field.</summary>
        public const int MailHeaderInfoFieldNumber = 13;
        /// <summary>
        /// Nullable submessage under tag 106 (field 13, wire type 2).
        /// </summary>
        private DASetOption.Types.MailHeaderInfo mailHeaderInfo_;

        /// <summary>Field number for the "DefaultPrintFont" field.</summary>
        public const int DefaultPrintFontFieldNumber = 14;
        /// <summary>
        /// Nullable submessage under tag 114 (field 14, wire type 2).
        /// </summary>
        private DASetOption.Types.DefaultPrintFont defaultPrintFont_;

        /// <summary>Field number for the "PrintFontAlias" field.</summary>
        public const int PrintFontAliasFieldNumber = 15;
        /// <summary>
        /// Nullable submessage under tag 122 (field 15, wire type 2). This is the last field whose
        /// tag fits in one byte; every field after it needs two tag bytes.
        /// </summary>
        private DASetOption.Types.PrintFontAlias printFontAlias_;

        /// <summary>Field number for the "FontFilter" field.</summary>
        public const int FontFilterFieldNumber = 16;
        /// <summary>
        /// Nullable submessage under field 16. Its tag 16 &lt;&lt; 3 | 2 = 130 no longer fits in
        /// seven bits, so it is encoded as the two varint bytes 130, 1.
        /// </summary>
        private DASetOption.Types.FontFilter fontFilter_;

        /// <summary>Field number for the "StringList" field.</summary>
        public const int StringListFieldNumber = 17;
        /// <summary>
        /// Nullable submessage under field 17, encoded as tag bytes 138, 1 (17 &lt;&lt; 3 | 2 =
        /// 138).
        /// </summary>
        private DASetOption.Types.StringList stringList_;

        /// <summary>Field number for the "MarginText" field.</summary>
        public const int MarginTextFieldNumber = 18;
        /// <summary>
        /// This type is declared in the namespace rather than under Types, and the code here uses
        /// it only through Clone, MergeFrom, equality and size. It is written under field 18 as tag
        /// bytes 146, 1.
        /// </summary>
        private Zenlelia.MarginText marginText_;

        /// <summary>Field number for the "FloatData" field.</summary>
        public const int FloatDataFieldNumber = 19;
        /// <summary>
        /// Float under field 19 with wire type 5 (fixed 32 bits). The tag is 19 &lt;&lt; 3 | 5 =
        /// 157, written as varint bytes 157, 1, and the value always takes four bytes.
        /// </summary>
        private float floatData_;

        /// <summary>
        /// One shared parser for all callers. Each parse starts from a fresh instance made by the
        /// lambda and fills it through MergeFrom(CodedInputStream), so parsing never mutates an
        /// existing message.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<DASetOption> _parser = new Google.Protobuf.MessageParser<DASetOption>(() => new DASetOption());
        /// <summary>
        /// Required CTOR for protobuf messages
        /// </summary>
        public DASetOption()
        {

        }

        /// <summary>
        /// Copy CTOR
        /// </summary>
        public DASetOption(DASetOption other)
            : this()
        {
            // Scalars are copied by value. Strings and ByteString are copied by reference, which
            // is sound because both are immutable, so neither instance can change the other's data
            // through them.
            handle_ = other.handle_;
            id_ = other.id_;
            type_ = other.type_;
            byteData_ = other.byteData_;
            boolData_ = other.boolData_;
            wordData_ = other.wordData_;
            dwordData_ = other.dwordData_;
            ioId_ = other.ioId_;
            stringData_ = other.stringData_;
            // Submessages are cloned rather than shared, so editing the copy's TiffOptions leaves
            // the source untouched. A null stays null, keeping an absent submessage absent in the
            // copy.
            TiffOptions = other.tiffOptions_ != null ? other.TiffOptions.Clone() : null;
            DefaultPageSize = other.defaultPageSize_ != null ? other.DefaultPageSize.Clone() : null;
            DefaultPrintMargins = other.defaultPrintMargins_ != null ? other.DefaultPrintMargins.Clone() : null;
            MailHeaderInfo = other.mailHeaderInfo_ != null ? other.MailHeaderInfo.Clone() : null;
            DefaultPrintFont = other.defaultPrintFont_ != null ? other.DefaultPrintFont.Clone() : null;
            PrintFontAlias = other.printFontAlias_ != null ? other.PrintFontAlias.Clone() : null;
            FontFilter = other.fontFilter_ != null ? other.FontFilter.Clone() : null;
            StringList = other.stringList_ != null ? other.StringList.Clone() : null;
            MarginText = other.marginText_ != null ? other.MarginText.Clone() : null;
            floatData_ = other.floatData_;
            // Carries the preserved unknown data into the copy, so the copy's WriteTo reproduces
            // the same bytes as the source's.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>Gets the parser.</summary>
        public static Google.Protobuf.MessageParser<DASetOption> Parser { get { return _parser; } }

        /// <summary>Gets the descriptor</summary>
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
        {
            // Finds this message's reflection descriptor by its position in the file descriptor's
            // top-level message list. The index has to stay in step with the schema's message
            // order, or reflection and JSON formatting will describe a different message.
            get { return Zenlelia.ZenleLiaReflection.Descriptor.MessageTypes[12]; }
        }

        /// <summary>
        /// Explicit interface implementation, so code holding only an IMessage reaches the same
        /// static descriptor that the public static property returns.
        /// </summary>
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Deep clone
        /// </summary>
        public DASetOption Clone()
        {
            // Delegates to the copy constructor, so the result is deep: nested messages are
            // cloned, not shared with this instance.
            return new DASetOption(this);
        }

        /// <summary>
        /// Document app handle
        /// </summary>
        public long Handle
        {
            // Plain backing-field access. No range check is applied, and 0 is treated everywhere
            // as unset.
            get { return handle_; }
            set
            {
                handle_ = value;
            }
        }

        /// <summary>
        /// OID of the printer property
        /// </summary>
        public int Id
        {
            get { return id_; }
            set
            {
                id_ = value;
            }
        }

        /// <summary>
        /// Which category of data option is in
        /// </summary>
        public DASetOption.Types.OptionType Type
        {
            // Can hold any integer cast to OptionType, including numbers outside the declared
            // members, because the parser stores whatever enum number arrives.
            get { return type_; }
            set
            {
                type_ = value;
            }
        }

        /// <summary>
        /// Value for a byte attribute
        /// </summary>
        public Google.Protobuf.ByteString ByteData
        {
            // The getter never returns null. Assigning null throws ArgumentNullException from
            // CheckNotNull; to clear the value, assign ByteString.Empty.
            get { return byteData_; }
            set
            {
                byteData_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Value for a boolean attribute
        /// </summary>
        public bool BoolData
        {
            // Only true is ever serialized, so false and unset are the same on the wire.
            get { return boolData_; }
            set
            {
                boolData_ = value;
            }
        }

        /// <summary>
        /// Value for a word attribute
        /// </summary>
        public int WordData
        {
            get { return wordData_; }
            set
            {
                wordData_ = value;
            }
        }

        /// <summary>
        /// Value for a dword attribute
        /// </summary>
        public long DwordData
        {
            get { return dwordData_; }
            set
            {
                dwordData_ = value;
            }
        }

        /// <summary>
        /// File IO id that is to be associated with the attribute that does not handle a binary source
        /// </summary>
        public int IoId
        {
            get { return ioId_; }
            set
            {
                ioId_ = value;
            }
        }

        /// <summary>
        /// Value for a string attribute
        /// </summary>
        public string StringData
        {
            // Never null. Assigning null throws ArgumentNullException; assign an empty string to
            // clear it, and WriteTo will then omit the field.
            get { return stringData_; }
            set
            {
                stringData_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Value for a tiff option attribute
        /// </summary>
        public DASetOption.Types.TiffOptions TiffOptions
        {
            // Assigning null removes the submessage from output entirely. Assigning an empty
            // TiffOptions still sends an empty submessage, which Equals also treats as different
            // from null.
            get { return tiffOptions_; }
            set
            {
                tiffOptions_ = value;
            }
        }

        /// <summary>
        /// Value for a default print settings object attribute
        /// </summary>
        public DASetOption.Types.DefaultPageSize DefaultPageSize
        {
            get { return defaultPageSize_; }
            set
            {
                defaultPageSize_ = value;
            }
        }

        /// <summary>
        /// Value for a default print settings object attribute
        /// </summary>
        public DASetOption.Types.DefaultPrintMargins DefaultPrintMargins
        {
            get { return defaultPrintMargins_; }
            set
            {
                defaultPrintMargins_ = value;
            }
        }

        /// <summary>
        /// Value for a mail header info object attribute
        /// </summary>
        public DASetOption.Types.MailHeaderInfo MailHeaderInfo
        {
            get { return mailHeaderInfo_; }
            set
            {
                mailHeaderInfo_ = value;
            }
        }

        /// <summary>
        /// Value for a default print font object attribute
        /// </summary>
        public DASetOption.Types.DefaultPrintFont DefaultPrintFont
        {
            get { return defaultPrintFont_; }
            set
            {
                defaultPrintFont_ = value;
            }
        }

        /// <summary>
        /// Value for a font alias object attribute
        /// </summary>
        public DASetOption.Types.PrintFontAlias PrintFontAlias
        {
            get { return printFontAlias_; }
            set
            {
                printFontAlias_ = value;
            }
        }

        /// <summary>
        /// Value for a font filter object attribute
        /// </summary>
        public DASetOption.Types.FontFilter FontFilter
        {
            get { return fontFilter_; }
            set
            {
                fontFilter_ = value;
            }
        }

        /// <summary>
        /// Value for a string list object attribute
        /// </summary>
        public DASetOption.Types.StringList StringList
        {
            get { return stringList_; }
            set
            {
                stringList_ = value;
            }
        }

        /// <summary>
        /// Value for a margin text object attribute
        /// </summary>
        public MarginText MarginText
        {
            // The assigned instance is stored by reference, not copied, so later changes to it
            // show up in this message.
            get { return marginText_; }
            set
            {
                marginText_ = value;
            }
        }

        /// <summary>
        /// Value for a float attribute
        /// </summary>
        public float FloatData
        {
            // Any float value except one equal to 0F is serialized, including NaN and the
            // infinities.
            get { return floatData_; }
            set
            {
                floatData_ = value;
            }
        }

        /// <summary>
        /// Equality
        /// </summary>
        public override bool Equals(object other)
        {
            // The as-cast turns any argument that is not a DASetOption into null, which the typed
            // overload rejects, so comparing with another type returns false.
            return Equals(other as DASetOption);
        }

        /// <summary>
        /// Equality (strongly typed)
        /// </summary>
        public bool Equals(DASetOption other)
        {
            // Null is never equal. A reference to the very same instance short-circuits to true
            // before any field is compared.
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }
            if (object.ReferenceEquals(other, this))
            {
                return true;
            }
            // Scalars compare by value. ByteData compares by content through ByteString's equality
            // operator, and StringData uses string's ordinal content comparison, so case
            // differences count.
            if (Handle != other.Handle) return false;
            if (Id != other.Id) return false;
            if (Type != other.Type) return false;
            if (ByteData != other.ByteData) return false;
            if (BoolData != other.BoolData) return false;
            if (WordData != other.WordData) return false;
            if (DwordData != other.DwordData) return false;
            if (IoId != other.IoId) return false;
            if (StringData != other.StringData) return false;
            // object.Equals treats two nulls as equal and a null against a set submessage as
            // unequal. A set submessage holding only defaults therefore differs from an absent
            // one, which matches the wire, where the set one still sends a tag and a zero length.
            if (!object.Equals(TiffOptions, other.TiffOptions)) return false;
            if (!object.Equals(DefaultPageSize, other.DefaultPageSize)) return false;
            if (!object.Equals(DefaultPrintMargins, other.DefaultPrintMargins)) return false;
            if (!object.Equals(MailHeaderInfo, other.MailHeaderInfo)) return false;
            if (!object.Equals(DefaultPrintFont, other.DefaultPrintFont)) return false;
            if (!object.Equals(PrintFontAlias, other.PrintFontAlias)) return false;
            if (!object.Equals(FontFilter, other.FontFilter)) return false;
            if (!object.Equals(StringList, other.StringList)) return false;
            if (!object.Equals(MarginText, other.MarginText)) return false;
            // The float is compared by bit pattern rather than by ==, so two NaNs with the same
            // bits count as equal. This is the same comparer GetHashCode uses.
            if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FloatData, other.FloatData)) return false;
            // The last check covers unknown fields, so a message that carried unrecognised data is
            // not equal to one rebuilt from the known properties alone.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each field that is not at its default, so a
            // message with nothing set and no unknown fields hashes to 1. Skipping defaults keeps
            // this in line with Equals: equal messages have the same set of non-default fields and
            // so the same hash.
            int hash = 1;
            if (Handle != 0L) hash ^= Handle.GetHashCode();
            if (Id != 0) hash ^= Id.GetHashCode();
            if (Type != DASetOption.Types.OptionType.DefaultOptionType) hash ^= Type.GetHashCode();
            if (ByteData.Length != 0) hash ^= ByteData.GetHashCode();
            if (BoolData != false) hash ^= BoolData.GetHashCode();
            if (WordData != 0) hash ^= WordData.GetHashCode();
            if (DwordData != 0L) hash ^= DwordData.GetHashCode();
            if (IoId != 0) hash ^= IoId.GetHashCode();
            if (StringData.Length != 0) hash ^= StringData.GetHashCode();
            // Submessages are tested through the backing field and hashed through the property,
            // which returns the same instance. Each submessage contributes its own field-wise
            // hash.
            if (tiffOptions_ != null) hash ^= TiffOptions.GetHashCode();
            if (defaultPageSize_ != null) hash ^= DefaultPageSize.GetHashCode();
            if (defaultPrintMargins_ != null) hash ^= DefaultPrintMargins.GetHashCode();
            if (mailHeaderInfo_ != null) hash ^= MailHeaderInfo.GetHashCode();
            if (defaultPrintFont_ != null) hash ^= DefaultPrintFont.GetHashCode();
            if (printFontAlias_ != null) hash ^= PrintFontAlias.GetHashCode();
            if (fontFilter_ != null) hash ^= FontFilter.GetHashCode();
            if (stringList_ != null) hash ^= StringList.GetHashCode();
            if (marginText_ != null) hash ^= MarginText.GetHashCode();
            // Hashes the float's bit pattern through the same comparer Equals uses, so
            // bitwise-equal values always hash alike.
            if (FloatData != 0F) hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FloatData);
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// To string
        /// </summary>
        public override string ToString()
        {
            // Renders the message as JSON through JsonFormatter's diagnostic mode, for logs and
            // debugging rather than as an exchange format.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Write output to the stream
        /// </summary>
        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // Emits fields in ascending field-number order, each guarded by a default check, so an
            // all-default message writes nothing but its unknown fields. Each WriteRawTag call
            // emits the precomputed varint of field number << 3 | wire type; for Handle that is 1
            // << 3 | 0 = 8.
            if (Handle != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(Handle);
            }
            if (Id != 0)
            {
                output.WriteRawTag(16);
                output.WriteInt32(Id);
            }
            // The enum goes out as its integer value in a varint. Numbers outside the declared
            // members are written unchanged.
            if (Type != DASetOption.Types.OptionType.DefaultOptionType)
            {
                output.WriteRawTag(24);
                output.WriteEnum((int)Type);
            }
            // Length-delimited: WriteBytes writes a length varint and then the raw bytes, so three
            // bytes of data produce 34, 3 and then those three bytes.
            if (ByteData.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteBytes(ByteData);
            }
            // A true bool is encoded as the single byte 1 after tag 40.
            if (BoolData != false)
            {
                output.WriteRawTag(40);
                output.WriteBool(BoolData);
            }
            if (WordData != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(WordData);
            }
            if (DwordData != 0L)
            {
                output.WriteRawTag(56);
                output.WriteInt64(DwordData);
            }
            if (IoId != 0)
            {
                output.WriteRawTag(64);
                output.WriteInt32(IoId);
            }
            // The length prefix counts UTF-8 bytes, not characters.
            if (StringData.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(StringData);
            }
            // Submessages are written when the reference is set, not when they hold data.
            // WriteMessage prefixes the submessage's CalculateSize result as its length, so each
            // nested type's size calculation must agree with its own WriteTo.
            if (tiffOptions_ != null)
            {
                output.WriteRawTag(82);
                output.WriteMessage(TiffOptions);
            }
            if (defaultPageSize_ != null)
            {
                output.WriteRawTag(90);
                output.WriteMessage(DefaultPageSize);
            }
            if (defaultPrintMargins_ != null)
            {
                output.WriteRawTag(98);
                output.WriteMessage(DefaultPrintMargins);
            }
            if (mailHeaderInfo_ != null)
            {
                output.WriteRawTag(106);
                output.WriteMessage(MailHeaderInfo);
            }
            if (defaultPrintFont_ != null)
            {
                output.WriteRawTag(114);
                output.WriteMessage(DefaultPrintFont);
            }
            if (printFontAlias_ != null)
            {
                output.WriteRawTag(122);
                output.WriteMessage(PrintFontAlias);
            }
            // From field 16 on, tags take two bytes: 130 is the low seven bits of 16 << 3 | 2 with
            // the continuation bit set, and 1 carries the remaining high bit.
            if (fontFilter_ != null)
            {
                output.WriteRawTag(130, 1);
                output.WriteMessage(FontFilter);
            }
            if (stringList_ != null)
            {
                output.WriteRawTag(138, 1);
                output.WriteMessage(StringList);
            }
            if (marginText_ != null)
            {
                output.WriteRawTag(146, 1);
                output.WriteMessage(MarginText);
            }
            // Any value equal to 0F, negative zero included, is skipped. Otherwise tag bytes 157,
            // 1 are followed by the float's four little-endian bytes.
            if (FloatData != 0F)
            {
                output.WriteRawTag(157, 1);
                output.WriteFloat(FloatData);
            }
            // Unknown fields are written last, after every known field, so data from a sender with
            // a newer schema survives a parse-and-rewrite here.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Calculate the size
        /// </summary>
        public int CalculateSize()
        {
            // Must add up exactly what WriteTo writes, because outer messages use this value as
            // the length prefix for this message. The guards therefore mirror WriteTo's one for
            // one. Each term is the tag bytes plus the encoded value: one tag byte for fields 1 to
            // 15, two for fields 16 to 19.
            int size = 0;
            if (Handle != 0L)
            {
                // Worked example: Handle = 300 needs a two-byte varint, so this adds 1 + 2 = 3.
                // Handle = 5 adds 1 + 1 = 2.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Handle);
            }
            if (Id != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Id);
            }
            if (Type != DASetOption.Types.OptionType.DefaultOptionType)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)Type);
            }
            if (ByteData.Length != 0)
            {
                // ComputeBytesSize includes the length prefix, so five bytes of data add 1 + (1 +
                // 5) = 7.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeBytesSize(ByteData);
            }
            if (BoolData != false)
            {
                // One tag byte plus one value byte, whatever the bool, because only true is
                // written.
                size += 1 + 1;
            }
            if (WordData != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(WordData);
            }
            if (DwordData != 0L)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwordData);
            }
            if (IoId != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(IoId);
            }
            if (StringData.Length != 0)
            {
                // ComputeStringSize counts UTF-8 bytes plus the prefix, not characters. "é" is one
                // char but two UTF-8 bytes, so it adds 1 + 1 + 2 = 4.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(StringData);
            }
            if (tiffOptions_ != null)
            {
                // ComputeMessageSize runs the submessage's own CalculateSize and adds that
                // length's varint size, so an empty but set TiffOptions adds 1 + 1 = 2.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(TiffOptions);
            }
            if (defaultPageSize_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(DefaultPageSize);
            }
            if (defaultPrintMargins_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(DefaultPrintMargins);
            }
            if (mailHeaderInfo_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(MailHeaderInfo);
            }
            if (defaultPrintFont_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(DefaultPrintFont);
            }
            if (printFontAlias_ != null)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(PrintFontAlias);
            }
            if (fontFilter_ != null)
            {
                // Two tag bytes here, matching the 130, 1 pair that WriteTo emits for field 16.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(FontFilter);
            }
            if (stringList_ != null)
            {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(StringList);
            }
            if (marginText_ != null)
            {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(MarginText);
            }
            if (FloatData != 0F)
            {
                // Two tag bytes plus the four fixed bytes of a float, so always 6 for a nonzero
                // value.
                size += 2 + 4;
            }
            if (_unknownFields != null)
            {
                // Unknown fields add their own encoded size, tags included, so the total matches
                // the bytes WriteTo emits.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merge contents from other message into this one
        /// </summary>
        public void MergeFrom(DASetOption other)
        {
            // A null source is ignored rather than rejected, leaving this instance unchanged.
            if (other == null)
            {
                return;
            }
            // Scalars, strings and bytes are copied only when non-default in other, so a merge can
            // never reset a field to zero or empty. For example, merging a source whose Handle is
            // 0 into a message whose Handle is 5 leaves 5.
            if (other.Handle != 0L)
            {
                Handle = other.Handle;
            }
            if (other.Id != 0)
            {
                Id = other.Id;
            }
            if (other.Type != DASetOption.Types.OptionType.DefaultOptionType)
            {
                Type = other.Type;
            }
            if (other.ByteData.Length != 0)
            {
                ByteData = other.ByteData;
            }
            if (other.BoolData != false)
            {
                BoolData = other.BoolData;
            }
            if (other.WordData != 0)
            {
                WordData = other.WordData;
            }
            if (other.DwordData != 0L)
            {
                DwordData = other.DwordData;
            }
            if (other.IoId != 0)
            {
                IoId = other.IoId;
            }
            if (other.StringData.Length != 0)
            {
                StringData = other.StringData;
            }
            // Submessages merge field by field instead of being replaced. A missing target is
            // created empty and then filled from other's instance, which is never stored into this
            // one, and the same copy-if-not-default rule applies inside the submessage.
            if (other.tiffOptions_ != null)
            {
                if (tiffOptions_ == null)
                {
                    tiffOptions_ = new DASetOption.Types.TiffOptions();
                }
                TiffOptions.MergeFrom(other.TiffOptions);
            }
            if (other.defaultPageSize_ != null)
            {
                if (defaultPageSize_ == null)
                {
                    defaultPageSize_ = new DASetOption.Types.DefaultPageSize();
                }
                DefaultPageSize.MergeFrom(other.DefaultPageSize);
            }
            if (other.defaultPrintMargins_ != null)
            {
                if (defaultPrintMargins_ == null)
                {
                    defaultPrintMargins_ = new DASetOption.Types.DefaultPrintMargins();
                }
                DefaultPrintMargins.MergeFrom(other.DefaultPrintMargins);
            }
            if (other.mailHeaderInfo_ != null)
            {
                if (mailHeaderInfo_ == null)
                {
                    mailHeaderInfo_ = new DASetOption.Types.MailHeaderInfo();
                }
                MailHeaderInfo.MergeFrom(other.MailHeaderInfo);
            }
            if (other.defaultPrintFont_ != null)
            {
                if (defaultPrintFont_ == null)
                {
                    defaultPrintFont_ = new DASetOption.Types.DefaultPrintFont();
                }
                DefaultPrintFont.MergeFrom(other.DefaultPrintFont);
            }
            if (other.printFontAlias_ != null)
            {
                if (printFontAlias_ == null)
                {
                    printFontAlias_ = new DASetOption.Types.PrintFontAlias();
                }
                PrintFontAlias.MergeFrom(other.PrintFontAlias);
            }
            if (other.fontFilter_ != null)
            {
                if (fontFilter_ == null)
                {
                    fontFilter_ = new DASetOption.Types.FontFilter();
                }
                FontFilter.MergeFrom(other.FontFilter);
            }
            if (other.stringList_ != null)
            {
                if (stringList_ == null)
                {
                    stringList_ = new DASetOption.Types.StringList();
                }
                StringList.MergeFrom(other.StringList);
            }
            if (other.marginText_ != null)
            {
                if (marginText_ == null)
                {
                    marginText_ = new Zenlelia.MarginText();
                }
                MarginText.MergeFrom(other.MarginText);
            }
            // The float follows the same rule: only a value not equal to 0F overwrites the current
            // one.
            if (other.FloatData != 0F)
            {
                FloatData = other.FloatData;
            }
            // Unknown fields from both messages are combined, so data neither side recognises is
            // kept after the merge.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Merge from input stream
        /// </summary>
        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            // Reads tags until ReadTag returns 0, which marks the end of the input or of the
            // current length-limited submessage. Each case matches the full tag, wire type
            // included, so a known field number arriving with an unexpected wire type falls to
            // default and is kept as unknown rather than misread.
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognised tags are read with their payload into the unknown set,
                        // created on first use, so the stream stays aligned and the data can be
                        // written back later.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 8:
                        {
                            // Assigning through the property means a field that appears twice in
                            // the stream ends with the last value, the usual protobuf
                            // last-one-wins rule.
                            Handle = input.ReadInt64();
                            break;
                        }
                    case 16:
                        {
                            Id = input.ReadInt32();
                            break;
                        }
                    case 24:
                        {
                            // Writes the backing field directly with a cast, so an enum number
                            // outside OptionType's members is kept as that number rather than
                            // rejected.
                            type_ = (DASetOption.Types.OptionType)input.ReadEnum();
                            break;
                        }
                    case 34:
                        {
                            // A zero-length bytes field on the wire still assigns here, yielding
                            // an empty ByteString, the same state as unset.
                            ByteData = input.ReadBytes();
                            break;
                        }
                    case 40:
                        {
                            BoolData = input.ReadBool();
                            break;
                        }
                    case 48:
                        {
                            WordData = input.ReadInt32();
                            break;
                        }
                    case 56:
                        {
                            DwordData = input.ReadInt64();
                            break;
                        }
                    case 64:
                        {
                            IoId = input.ReadInt32();
                            break;
                        }
                    case 74:
                        {
                            StringData = input.ReadString();
                            break;
                        }
                    case 82:
                        {
                            // If tag 82 appears again, the second occurrence merges into the
                            // instance already built instead of replacing it, which is why the
                            // instance is created only while it is null.
                            if (tiffOptions_ == null)
                            {
                                tiffOptions_ = new DASetOption.Types.TiffOptions();
                            }
                            // ReadMessage reads the length prefix, limits the stream to that many
                            // bytes and runs the submessage's own MergeFrom, whose loop stops at
                            // that limit.
                            input.ReadMessage(tiffOptions_);
                            break;
                        }
                    case 90:
                        {
                            if (defaultPageSize_ == null)
                            {
                                defaultPageSize_ = new DASetOption.Types.DefaultPageSize();
                            }
                            input.ReadMessage(defaultPageSize_);
                            break;
                        }
                    case 98:
                        {
                            if (defaultPrintMargins_ == null)
                            {
                                defaultPrintMargins_ = new DASetOption.Types.DefaultPrintMargins();
                            }
                            input.ReadMessage(defaultPrintMargins_);
                            break;
                        }
                    case 106:
                        {
                            if (mailHeaderInfo_ == null)
                            {
                                mailHeaderInfo_ = new DASetOption.Types.MailHeaderInfo();
                            }
                            input.ReadMessage(mailHeaderInfo_);
                            break;
                        }
                    case 114:
                        {
                            if (defaultPrintFont_ == null)
                            {
                                defaultPrintFont_ = new DASetOption.Types.DefaultPrintFont();
                            }
                            input.ReadMessage(defaultPrintFont_);
                            break;
                        }
                    case 122:
                        {
                            if (printFontAlias_ == null)
                            {
                                printFontAlias_ = new DASetOption.Types.PrintFontAlias();
                            }
                            input.ReadMessage(printFontAlias_);
                            break;
                        }
                    // 130 here is the decoded tag value, not the first raw byte: ReadTag has
                    // already folded the two bytes 130, 1 that WriteTo emits back into the number
                    // 130.
                    case 130:
                        {
                            if (fontFilter_ == null)
                            {
                                fontFilter_ = new DASetOption.Types.FontFilter();
                            }
                            input.ReadMessage(fontFilter_);
                            break;
                        }
                    case 138:
                        {
                            if (stringList_ == null)
                            {
                                stringList_ = new DASetOption.Types.StringList();
                            }
                            input.ReadMessage(stringList_);
                            break;
                        }
                    case 146:
                        {
                            if (marginText_ == null)
                            {
                                marginText_ = new Zenlelia.MarginText();
                            }
                            input.ReadMessage(marginText_);
                            break;
                        }
                    // Only wire type 5 (fixed 32 bits) matches 157. A field-19 value sent with any
                    // other wire type goes to the unknown fields instead.
                    case 157:
                        {
                            FloatData = input.ReadFloat();
                            break;
                        }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the DASetOption message type.</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types
        {
            /// <summary>
            /// Category selector stored in Type. The PascalCase member names map back to the
            /// schema's upper-case names through OriginalName, which reflection and JSON formatting
            /// use. Zero is the proto3 default and is never written to the wire.
            /// </summary>
            public enum OptionType
            {
                [Google.Protobuf.Reflection.OriginalName("DefaultOptionType")]
                DefaultOptionType = 0,
                [Google.Protobuf.Reflection.OriginalName("BYTES")]
                Bytes = 1,
                [Google.Protobuf.Reflection.OriginalName("BOOL")]
                Bool = 2,
                [Google.Protobuf.Reflection.OriginalName("WORD")]
                Word = 3,
                [Google.Protobuf.Reflection.OriginalName("DWORD")]
                Dword = 4,
                [Google.Protobuf.Reflection.OriginalName("FILE")]
                File = 5,
                [Google.Protobuf.Reflection.OriginalName("STRING")]
                String = 6,
                [Google.Protobuf.Reflection.OriginalName("TIFFOPTIONS")]
                Tiffoptions = 7,
                [Google.Protobuf.Reflection.OriginalName("DEFAULTPAGESIZE")]
                Defaultpagesize = 8,
                [Google.Protobuf.Reflection.OriginalName("DEFAULTPRINTMARGINS")]
                Defaultprintmargins = 9,
                [Google.Protobuf.Reflection.OriginalName("MAILHEADERINFO")]
                Mailheaderinfo = 10,
                [Google.Protobuf.Reflection.OriginalName("DEFAULTPRINTFONT")]
                Defaultprintfont = 11,
                [Google.Protobuf.Reflection.OriginalName("PRINTFONTALIAS")]
                Printfontalias = 12,
                [Google.Protobuf.Reflection.OriginalName("FONTFILTER")]
                Fontfilter = 13,
                [Google.Protobuf.Reflection.OriginalName("STRINGLIST")]
                Stringlist = 14,
                [Google.Protobuf.Reflection.OriginalName("MARGINTEXT")]
                Margintext = 15,
                [Google.Protobuf.Reflection.OriginalName("FLOAT")]
                Float = 16,
            }

            /// <summary>
            /// Tiff Naming convention for properties comes from WiA spec:
            // http://msdn.microsoft.com/en-us/library/windows/desktop/ms630854(v=vs.85).aspx
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class TiffOptions : Google.Protobuf.IMessage<DASetOption.Types.TiffOptions>, Google.Protobuf.IMessage, System.IEquatable<DASetOption.Types.TiffOptions>, Google.Protobuf.IDeepCloneable<DASetOption.Types.TiffOptions>
            {
                /// <summary>
                /// Same role as the outer message's unknown-field store: tags read but not
                /// recognised, written back after the known fields.
                /// </summary>
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "DwColorSpace" field.</summary>
                public const int DwColorSpaceFieldNumber = 1;
                /// <summary>
                /// All five values are int64 varints under tags 8, 16, 24, 32 and 40 (fields 1 to
                /// 5, wire type 0). Each is omitted when zero, so 0 cannot be sent distinctly from
                /// unset.
                /// </summary>
                private long dwColorSpace_;

                /// <summary>Field number for the "DwCompression" field.</summary>
                public const int DwCompressionFieldNumber = 2;
                private long dwCompression_;

                /// <summary>Field number for the "DwByteOrder" field.</summary>
                public const int DwByteOrderFieldNumber = 3;
                private long dwByteOrder_;

                /// <summary>Field number for the "DwTIFFFlags" field.</summary>
                public const int DwTIFFFlagsFieldNumber = 4;
                private long dwTIFFFlags_;

                /// <summary>Field number for the "DwFillOrder" field.</summary>
                public const int DwFillOrderFieldNumber = 5;
                private long dwFillOrder_;

                /// <summary>
                /// Shared parser creating a fresh TiffOptions per parse. The outer message's reader
                /// does not use it: it fills its own instance through ReadMessage.
                /// </summary>
                private static readonly Google.Protobuf.MessageParser<DASetOption.Types.TiffOptions> _parser = new Google.Protobuf.MessageParser<DASetOption.Types.TiffOptions>(() => new DASetOption.Types.TiffOptions());
                /// <summary>
                /// Required CTOR for protobuf messages
                /// </summary>
                public TiffOptions()
                {

                }

                /// <summary>
                /// Copy CTOR
                /// </summary>
                public TiffOptions(TiffOptions other)
                    : this()
                {
                    // Every field is a value type, so copying them one by one already yields a
                    // fully independent instance apart from the unknown fields.
                    dwColorSpace_ = other.dwColorSpace_;
                    dwCompression_ = other.dwCompression_;
                    dwByteOrder_ = other.dwByteOrder_;
                    dwTIFFFlags_ = other.dwTIFFFlags_;
                    dwFillOrder_ = other.dwFillOrder_;
                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>Gets the parser.</summary>
                public static Google.Protobuf.MessageParser<DASetOption.Types.TiffOptions> Parser { get { return _parser; } }

                /// <summary>Gets the descriptor</summary>
                public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                {
                    // First entry in the outer message's nested type list. The positions of the
                    // nested messages must keep the order in which they are declared in the
                    // schema.
                    get { return Zenlelia.DASetOption.Descriptor.NestedTypes[0]; }
                }

                Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Deep clone
                /// </summary>
                public TiffOptions Clone()
                {
                    return new TiffOptions(this);
                }

                /// <summary>
                /// long that identifies the color space used by the image.
                /// </summary>
                public long DwColorSpace
                {
                    get { return dwColorSpace_; }
                    set
                    {
                        dwColorSpace_ = value;
                    }
                }

                /// <summary>
                /// long that identifies the compression type applied to an image.   
                /// </summary>
                public long DwCompression
                {
                    get { return dwCompression_; }
                    set
                    {
                        dwCompression_ = value;
                    }
                }

                /// <summary>
                /// long that identifies the byte order of the bytes that comprise the pixel color.
                /// </summary>
                public long DwByteOrder
                {
                    get { return dwByteOrder_; }
                    set
                    {
                        dwByteOrder_ = value;
                    }
                }

                /// <summary>
                /// long that holds the TIFF flags.
                /// </summary>
                public long DwTIFFFlags
                {
                    get { return dwTIFFFlags_; }
                    set
                    {
                        dwTIFFFlags_ = value;
                    }
                }

                /// <summary>
                /// specifies the storing order of the the bits in TIFF image.
                /// </summary>
                public long DwFillOrder
                {
                    get { return dwFillOrder_; }
                    set
                    {
                        dwFillOrder_ = value;
                    }
                }

                /// <summary>
                /// Equality
                /// </summary>
                public override bool Equals(object other)
                {
                    return Equals(other as TiffOptions);
                }

                /// <summary>
                /// Equality (strongly typed)
                /// </summary>
                public bool Equals(TiffOptions other)
                {
                    if (object.ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (object.ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Straight value comparison of the five longs, with no interpretation of flags
                    // or bit masks.
                    if (DwColorSpace != other.DwColorSpace) return false;
                    if (DwCompression != other.DwCompression) return false;
                    if (DwByteOrder != other.DwByteOrder) return false;
                    if (DwTIFFFlags != other.DwTIFFFlags) return false;
                    if (DwFillOrder != other.DwFillOrder) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash code
                /// </summary>
                public override int GetHashCode()
                {
                    int hash = 1;
                    // XOR mixing means two messages that swap the same two values between fields
                    // can share a hash. That only costs a hash collision, never a wrong equality.
                    if (DwColorSpace != 0L) hash ^= DwColorSpace.GetHashCode();
                    if (DwCompression != 0L) hash ^= DwCompression.GetHashCode();
                    if (DwByteOrder != 0L) hash ^= DwByteOrder.GetHashCode();
                    if (DwTIFFFlags != 0L) hash ^= DwTIFFFlags.GetHashCode();
                    if (DwFillOrder != 0L) hash ^= DwFillOrder.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// To string
                /// </summary>
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Write output to the stream
                /// </summary>
                public void WriteTo(Google.Protobuf.CodedOutputStream output)
                {
                    // Worked example: DwCompression = 4 alone writes the two bytes 16, 4, and the
                    // message's length is 2.
                    if (DwColorSpace != 0L)
                    {
                        output.WriteRawTag(8);
                        output.WriteInt64(DwColorSpace);
                    }
                    if (DwCompression != 0L)
                    {
                        output.WriteRawTag(16);
                        output.WriteInt64(DwCompression);
                    }
                    if (DwByteOrder != 0L)
                    {
                        output.WriteRawTag(24);
                        output.WriteInt64(DwByteOrder);
                    }
                    if (DwTIFFFlags != 0L)
                    {
                        output.WriteRawTag(32);
                        output.WriteInt64(DwTIFFFlags);
                    }
                    if (DwFillOrder != 0L)
                    {
                        output.WriteRawTag(40);
                        output.WriteInt64(DwFillOrder);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Calculate the size
                /// </summary>
                public int CalculateSize()
                {
                    int size = 0;
                    if (DwColorSpace != 0L)
                    {
                        // Each long costs one tag byte plus 1 to 10 varint bytes. Values from 0 to
                        // 127 take one byte, and any negative value takes ten.
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwColorSpace);
                    }
                    if (DwCompression != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwCompression);
                    }
                    if (DwByteOrder != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwByteOrder);
                    }
                    if (DwTIFFFlags != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwTIFFFlags);
                    }
                    if (DwFillOrder != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwFillOrder);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Merge contents from other message into this one
                /// </summary>
                public void MergeFrom(TiffOptions other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    // Nonzero values from other overwrite, and zeros leave this instance's values
                    // in place.
                    if (other.DwColorSpace != 0L)
                    {
                        DwColorSpace = other.DwColorSpace;
                    }
                    if (other.DwCompression != 0L)
                    {
                        DwCompression = other.DwCompression;
                    }
                    if (other.DwByteOrder != 0L)
                    {
                        DwByteOrder = other.DwByteOrder;
                    }
                    if (other.DwTIFFFlags != 0L)
                    {
                        DwTIFFFlags = other.DwTIFFFlags;
                    }
                    if (other.DwFillOrder != 0L)
                    {
                        DwFillOrder = other.DwFillOrder;
                    }
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Merge from input stream
                /// </summary>
                public void MergeFrom(Google.Protobuf.CodedInputStream input)
                {
                    uint tag;
                    // Standard read loop: the last occurrence of a field wins, and unrecognised
                    // tags are preserved.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 8:
                                {
                                    DwColorSpace = input.ReadInt64();
                                    break;
                                }
                            case 16:
                                {
                                    DwCompression = input.ReadInt64();
                                    break;
                                }
                            case 24:
                                {
                                    DwByteOrder = input.ReadInt64();
                                    break;
                                }
                            case 32:
                                {
                                    DwTIFFFlags = input.ReadInt64();
                                    break;
                                }
                            case 40:
                                {
                                    DwFillOrder = input.ReadInt64();
                                    break;
                                }
                        }
                    }
                }

            }

            /// <summary>
            /// Default print settings for width and height of the page.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class DefaultPageSize : Google.Protobuf.IMessage<DASetOption.Types.DefaultPageSize>, Google.Protobuf.IMessage, System.IEquatable<DASetOption.Types.DefaultPageSize>, Google.Protobuf.IDeepCloneable<DASetOption.Types.DefaultPageSize>
            {
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "FHeight" field.</summary>
                public const int FHeightFieldNumber = 1;
                /// <summary>
                /// Height as a float with wire type 5: tag 13 is 1 &lt;&lt; 3 | 5, and the value
                /// always takes four bytes.
                /// </summary>
                private float fHeight_;

                /// <summary>Field number for the "FWidth" field.</summary>
                public const int FWidthFieldNumber = 2;
                /// <summary>
                /// Width under tag 21 (2 &lt;&lt; 3 | 5), fixed four bytes.
                /// </summary>
                private float fWidth_;

                /// <summary>Field number for the "WUnits" field.</summary>
                public const int WUnitsFieldNumber = 3;
                /// <summary>
                /// int64 varint under tag 24 (field 3). A nonzero value is sent without any check
                /// against the float sizes.
                /// </summary>
                private long wUnits_;

                private static readonly Google.Protobuf.MessageParser<DASetOption.Types.DefaultPageSize> _parser = new Google.Protobuf.MessageParser<DASetOption.Types.DefaultPageSize>(() => new DASetOption.Types.DefaultPageSize());
                /// <summary>
                /// Required CTOR for protobuf messages
                /// </summary>
                public DefaultPageSize()
                {

                }

                /// <summary>
                /// Copy CTOR
                /// </summary>
                public DefaultPageSize(DefaultPageSize other)
                    : this()
                {
                    // Floats and the long are value types, so the copy is independent once the
                    // unknown fields are copied.
                    fHeight_ = other.fHeight_;
                    fWidth_ = other.fWidth_;
                    wUnits_ = other.wUnits_;
                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>Gets the parser.</summary>
                public static Google.Protobuf.MessageParser<DASetOption.Types.DefaultPageSize> Parser { get { return _parser; } }

                /// <summary>Gets the descriptor</summary>
                public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                {
                    // Second entry in the outer message's nested type list.
                    get { return Zenlelia.DASetOption.Descriptor.NestedTypes[1]; }
                }

                Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Deep clone
                /// </summary>
                public DefaultPageSize Clone()
                {
                    return new DefaultPageSize(this);
                }

                /// <summary>
                /// Default page height
                /// </summary>
                public float FHeight
                {
                    get { return fHeight_; }
                    set
                    {
                        fHeight_ = value;
                    }
                }

                /// <summary>
                /// Default page width
                /// </summary>
                public float FWidth
                {
                    get { return fWidth_; }
                    set
                    {
                        fWidth_ = value;
                    }
                }

                /// <summary>
                /// Default page size units
                /// </summary>
                public long WUnits
                {
                    get { return wUnits_; }
                    set
                    {
                        wUnits_ = value;
                    }
                }

                /// <summary>
                /// Equality
                /// </summary>
                public override bool Equals(object other)
                {
                    return Equals(other as DefaultPageSize);
                }

                /// <summary>
                /// Equality (strongly typed)
                /// </summary>
                public bool Equals(DefaultPageSize other)
                {
                    if (object.ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (object.ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Both floats compare by bit pattern, so equal-looking values with different
                    // bits, such as two NaNs with different payloads, are unequal.
                    if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FHeight, other.FHeight)) return false;
                    if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FWidth, other.FWidth)) return false;
                    if (WUnits != other.WUnits) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash code
                /// </summary>
                public override int GetHashCode()
                {
                    int hash = 1;
                    // Sizes are hashed through their bits with the same comparer Equals uses, and
                    // only when they are not equal to 0F.
                    if (FHeight != 0F) hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FHeight);
                    if (FWidth != 0F) hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FWidth);
                    if (WUnits != 0L) hash ^= WUnits.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// To string
                /// </summary>
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Write output to the stream
                /// </summary>
                public void WriteTo(Google.Protobuf.CodedOutputStream output)
                {
                    if (FHeight != 0F)
                    {
                        // A nonzero height writes tag 13 and then four little-endian bytes, five
                        // bytes in all.
                        output.WriteRawTag(13);
                        output.WriteFloat(FHeight);
                    }
                    if (FWidth != 0F)
                    {
                        output.WriteRawTag(21);
                        output.WriteFloat(FWidth);
                    }
                    if (WUnits != 0L)
                    {
                        output.WriteRawTag(24);
                        output.WriteInt64(WUnits);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Calculate the size
                /// </summary>
                public int CalculateSize()
                {
                    int size = 0;
                    if (FHeight != 0F)
                    {
                        // Fixed cost: one tag byte plus four float bytes, whatever the value.
                        size += 1 + 4;
                    }
                    if (FWidth != 0F)
                    {
                        size += 1 + 4;
                    }
                    if (WUnits != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(WUnits);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Merge contents from other message into this one
                /// </summary>
                public void MergeFrom(DefaultPageSize other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    // A float equal to 0F in other does not overwrite, so a merge cannot set a
                    // dimension back to zero.
                    if (other.FHeight != 0F)
                    {
                        FHeight = other.FHeight;
                    }
                    if (other.FWidth != 0F)
                    {
                        FWidth = other.FWidth;
                    }
                    if (other.WUnits != 0L)
                    {
                        WUnits = other.WUnits;
                    }
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Merge from input stream
                /// </summary>
                public void MergeFrom(Google.Protobuf.CodedInputStream input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            // Tags 13 and 21 accept only the fixed32 wire type. A size sent as a
                            // varint would go to unknown fields and leave FHeight or FWidth at
                            // zero.
                            case 13:
                                {
                                    FHeight = input.ReadFloat();
                                    break;
                                }
                            case 21:
                                {
                                    FWidth = input.ReadFloat();
                                    break;
                                }
                            case 24:
                                {
                                    WUnits = input.ReadInt64();
                                    break;
                                }
                        }
                    }
                }

            }

            /// <summary>
            /// This class holds the display object that that contains default settings for setting a page margins object.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class DefaultPrintMargins : Google.Protobuf.IMessage<DASetOption.Types.DefaultPrintMargins>, Google.Protobuf.IMessage, System.IEquatable<DASetOption.Types.DefaultPrintMargins>, Google.Protobuf.IDeepCloneable<DASetOption.Types.DefaultPrintMargins>
            {
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "DwTop" field.</summary>
                public const int DwTopFieldNumber = 1;
                /// <summary>
                /// Four int64 margins under tags 8, 16, 24 and 32 (fields 1 to 4, varint). Each is
                /// omitted when zero, so a zero margin and an unset one read back the same.
                /// </summary>
                private long dwTop_;

                /// <summary>Field number for the "DwBottom" field.</summary>
                public const int DwBottomFieldNumber = 2;
                private long dwBottom_;

                /// <summary>Field number for the "DwLeft" field.</summary>
                public const int DwLeftFieldNumber = 3;
                private long dwLeft_;

                /// <summary>Field number for the "DwRight" field.</summary>
                public const int DwRightFieldNumber = 4;
                private long dwRight_;

                private static readonly Google.Protobuf.MessageParser<DASetOption.Types.DefaultPrintMargins> _parser = new Google.Protobuf.MessageParser<DASetOption.Types.DefaultPrintMargins>(() => new DASetOption.Types.DefaultPrintMargins());
                /// <summary>
                /// Required CTOR for protobuf messages
                /// </summary>
                public DefaultPrintMargins()
                {

                }

                /// <summary>
                /// Copy CTOR
                /// </summary>
                public DefaultPrintMargins(DefaultPrintMargins other)
                    : this()
                {
                    // All fields are longs, so copying them by value gives an independent
                    // instance.
                    dwTop_ = other.dwTop_;
                    dwBottom_ = other.dwBottom_;
                    dwLeft_ = other.dwLeft_;
                    dwRight_ = other.dwRight_;
                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>Gets the parser.</summary>
                public static Google.Protobuf.MessageParser<DASetOption.Types.DefaultPrintMargins> Parser { get { return _parser; } }

                /// <summary>Gets the descriptor</summary>
                public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                {
                    // Third entry in the outer message's nested type list.
                    get { return Zenlelia.DASetOption.Descriptor.NestedTypes[2]; }
                }

                Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Deep clone
                /// </summary>
                public DefaultPrintMargins Clone()
                {
                    return new DefaultPrintMargins(this);
                }

                /// <summary>
                /// Indicates the Top inset (margin).
                /// </summary>
                public long DwTop
                {
                    get { return dwTop_; }
                    set
                    {
                        dwTop_ = value;
                    }
                }

                /// <summary>
                /// Indicates the Bottom inset (margin).
                /// </summary>
                public long DwBottom
                {
                    get { return dwBottom_; }
                    set
                    {
                        dwBottom_ = value;
                    }
                }

                /// <summary>
                /// Indicates the Left inset (margin). 
                /// </summary>
                public long DwLeft
                {
                    get { return dwLeft_; }
                    set
                    {
                        dwLeft_ = value;
                    }
                }

                /// <summary>
                /// Indicates the Right inset (margin).
                /// </summary>
                public long DwRight
                {
                    get { return dwRight_; }
                    set
                    {
                        dwRight_ = value;
                    }
                }

                /// <summary>
                /// Equality
                /// </summary>
                public override bool Equals(object other)
                {
                    return Equals(other as DefaultPrintMargins);
                }

                /// <summary>
                /// Equality (strongly typed)
                /// </summary>
                public bool Equals(DefaultPrintMargins other)
                {
                    if (object.ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (object.ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Margins compare by exact value in declaration order: top, bottom, left,
                    // right.
                    if (DwTop != other.DwTop) return false;
                    if (DwBottom != other.DwBottom) return false;
                    if (DwLeft != other.DwLeft) return false;
                    if (DwRight != other.DwRight) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash code
                /// </summary>
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (DwTop != 0L) hash ^= DwTop.GetHashCode();
                    if (DwBottom != 0L) hash ^= DwBottom.GetHashCode();
                    if (DwLeft != 0L) hash ^= DwLeft.GetHashCode();
                    if (DwRight != 0L) hash ^= DwRight.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// To string
                /// </summary>
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Write output to the stream
                /// </summary>
                public void WriteTo(Google.Protobuf.CodedOutputStream output)
                {
                    // Example: DwTop = 10 and DwLeft = 20 write 8, 10, 24, 20. Bottom and right
                    // are skipped while zero.
                    if (DwTop != 0L)
                    {
                        output.WriteRawTag(8);
                        output.WriteInt64(DwTop);
                    }
                    if (DwBottom != 0L)
                    {
                        output.WriteRawTag(16);
                        output.WriteInt64(DwBottom);
                    }
                    if (DwLeft != 0L)
                    {
                        output.WriteRawTag(24);
                        output.WriteInt64(DwLeft);
                    }
                    if (DwRight != 0L)
                    {
                        output.WriteRawTag(32);
                        output.WriteInt64(DwRight);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Calulate size
                /// </summary>
                public int CalculateSize()
                {
                    int size = 0;
                    if (DwTop != 0L)
                    {
                        // Each margin adds one tag byte plus its varint length, for example 1 + 1
                        // = 2 for a margin of 10 and 1 + 2 = 3 for 200.
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwTop);
                    }
                    if (DwBottom != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwBottom);
                    }
                    if (DwLeft != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwLeft);
                    }
                    if (DwRight != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwRight);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Merga contents from other message
                /// </summary>
                public void MergeFrom(DefaultPrintMargins other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    // Only nonzero margins from other are applied, so merging can change a margin
                    // but never clear it.
                    if (other.DwTop != 0L)
                    {
                        DwTop = other.DwTop;
                    }
                    if (other.DwBottom != 0L)
                    {
                        DwBottom = other.DwBottom;
                    }
                    if (other.DwLeft != 0L)
                    {
                        DwLeft = other.DwLeft;
                    }
                    if (other.DwRight != 0L)
                    {
                        DwRight = other.DwRight;
                    }
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Merge from input stream
                /// </summary>
                public void MergeFrom(Google.Protobuf.CodedInputStream input)
                {
                    uint tag;
                    // Reads the four margins in whatever order the sender wrote them, and the last
                    // occurrence of each wins.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 8:
                                {
                                    DwTop = input.ReadInt64();
                                    break;
                                }
                            case 16:
                                {
                                    DwBottom = input.ReadInt64();
                                    break;
                                }
                            case 24:
                                {
                                    DwLeft = input.ReadInt64();
                                    break;
                                }
                            case 32:
                                {
                                    DwRight = input.ReadInt64();
                                    break;
                                }
                        }
                    }
                }

            }

            /// <summary>
            /// This class holds the display object that contains default settings for a header type for a mail document.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class MailHeaderInfo : Google.Protobuf.IMessage<DASetOption.Types.MailHeaderInfo>, Google.Protobuf.IMessage, System.IEquatable<DASetOption.Types.MailHeaderInfo>, Google.Protobuf.IDeepCloneable<DASetOption.Types.MailHeaderInfo>
            {
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "DwHeaderID" field.</summary>
                public const int DwHeaderIDFieldNumber = 1;
                /// <summary>
                /// Header and subtype identifiers as int64 varints under tags 8 and 16, each
                /// omitted when zero.
                /// </summary>
                private long dwHeaderID_;

                /// <summary>Field number for the "DwSubtypeID" field.</summary>
                public const int DwSubtypeIDFieldNumber = 2;
                private long dwSubtypeID_;

                /// <summary>Field number for the "WsMimeHeaderName" field.</summary>
                public const int WsMimeHeaderNameFieldNumber = 3;
                /// <summary>
                /// Name string under tag 26 (3 &lt;&lt; 3 | 2). It is never null: it starts empty
                /// and the setter rejects null.
                /// </summary>
                private string wsMimeHeaderName_ = "";

                /// <summary>Field number for the "WsMimeHeaderLabel" field.</summary>
                public const int WsMimeHeaderLabelFieldNumber = 4;
                /// <summary>
                /// Label string under tag 34 (4 &lt;&lt; 3 | 2), with the same never-null invariant
                /// as the name.
                /// </summary>
                private string wsMimeHeaderLabel_ = "";

                private static readonly Google.Protobuf.MessageParser<DASetOption.Types.MailHeaderInfo> _parser = new Google.Protobuf.MessageParser<DASetOption.Types.MailHeaderInfo>(() => new DASetOption.Types.MailHeaderInfo());
                /// <summary>
                /// Required CTOR for protobuf messages
                /// </summary>
                public MailHeaderInfo()
                {

                }

                /// <summary>
                /// Copy CTOR
                /// </summary>
                public MailHeaderInfo(MailHeaderInfo other)
                    : this()
                {
                    // Strings are immutable, so sharing them with the source is equivalent to a
                    // copy.
                    dwHeaderID_ = other.dwHeaderID_;
                    dwSubtypeID_ = other.dwSubtypeID_;
                    wsMimeHeaderName_ = other.wsMimeHeaderName_;
                    wsMimeHeaderLabel_ = other.wsMimeHeaderLabel_;
                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>Gets the parser.</summary>
                public static Google.Protobuf.MessageParser<DASetOption.Types.MailHeaderInfo> Parser { get { return _parser; } }

                /// <summary>Gets the descriptor</summary>
                public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                {
                    // Fourth entry in the outer message's nested type list.
                    get { return Zenlelia.DASetOption.Descriptor.NestedTypes[3]; }
                }

                Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Deep clone
                /// </summary>
                public MailHeaderInfo Clone()
                {
                    return new MailHeaderInfo(this);
                }

                /// <summary>
                /// Holds a predefined header type.
                /// </summary>
                public long DwHeaderID
                {
                    get { return dwHeaderID_; }
                    set
                    {
                        dwHeaderID_ = value;
                    }
                }

                /// <summary>
                /// Holds a predefined subtype header.
                /// </summary>
                public long DwSubtypeID
                {
                    get { return dwSubtypeID_; }
                    set
                    {
                        dwSubtypeID_ = value;
                    }
                }

                /// <summary>
                /// Holds a string that is used as a name.
                /// </summary>
                public string WsMimeHeaderName
                {
                    get { return wsMimeHeaderName_; }
                    set
                    {
                        // Assigning null throws ArgumentNullException. Assign an empty string to
                        // clear the name, which then drops out of the encoded form.
                        wsMimeHeaderName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>
                /// Holds a string that is used as a value.
                /// </summary>
                public string WsMimeHeaderLabel
                {
                    get { return wsMimeHeaderLabel_; }
                    set
                    {
                        wsMimeHeaderLabel_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>
                /// Equality
                /// </summary>
                public override bool Equals(object other)
                {
                    return Equals(other as MailHeaderInfo);
                }

                /// <summary>
                /// Equality (strongly typed)
                /// </summary>
                public bool Equals(MailHeaderInfo other)
                {
                    if (object.ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (object.ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // The identifiers compare by value, and the strings ordinally, so names
                    // differing only in letter case are unequal.
                    if (DwHeaderID != other.DwHeaderID) return false;
                    if (DwSubtypeID != other.DwSubtypeID) return false;
                    if (WsMimeHeaderName != other.WsMimeHeaderName) return false;
                    if (WsMimeHeaderLabel != other.WsMimeHeaderLabel) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash code
                /// </summary>
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (DwHeaderID != 0L) hash ^= DwHeaderID.GetHashCode();
                    if (DwSubtypeID != 0L) hash ^= DwSubtypeID.GetHashCode();
                    // Strings are hashed only when non-empty, which matches their omission from
                    // the wire when empty.
                    if (WsMimeHeaderName.Length != 0) hash ^= WsMimeHeaderName.GetHashCode();
                    if (WsMimeHeaderLabel.Length != 0) hash ^= WsMimeHeaderLabel.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// To string
                /// </summary>
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Write output to stream
                /// </summary>
                public void WriteTo(Google.Protobuf.CodedOutputStream output)
                {
                    if (DwHeaderID != 0L)
                    {
                        output.WriteRawTag(8);
                        output.WriteInt64(DwHeaderID);
                    }
                    if (DwSubtypeID != 0L)
                    {
                        output.WriteRawTag(16);
                        output.WriteInt64(DwSubtypeID);
                    }
                    // Example: a name of "To" writes 26, 2 and then the two UTF-8 bytes.
                    if (WsMimeHeaderName.Length != 0)
                    {
                        output.WriteRawTag(26);
                        output.WriteString(WsMimeHeaderName);
                    }
                    if (WsMimeHeaderLabel.Length != 0)
                    {
                        output.WriteRawTag(34);
                        output.WriteString(WsMimeHeaderLabel);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Calculate the size
                /// </summary>
                public int CalculateSize()
                {
                    int size = 0;
                    if (DwHeaderID != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwHeaderID);
                    }
                    if (DwSubtypeID != 0L)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(DwSubtypeID);
                    }
                    if (WsMimeHeaderName.Length != 0)
                    {
                        // Each string adds its tag byte, a length prefix and its UTF-8 byte count;
                        // "To" adds 1 + 1 + 2 = 4.
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(WsMimeHeaderName);
                    }
                    if (WsMimeHeaderLabel.Length != 0)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(WsMimeHeaderLabel);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Merge contents from other message into this one
                /// </summary>
                public void MergeFrom(MailHeaderInfo other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.DwHeaderID != 0L)
                    {
                        DwHeaderID = other.DwHeaderID;
                    }
                    if (other.DwSubtypeID != 0L)
                    {
                        DwSubtypeID = other.DwSubtypeID;
                    }
                    // An empty string in other leaves this name in place, so a merge cannot blank
                    // out a header name.
                    if (other.WsMimeHeaderName.Length != 0)
                    {
                        WsMimeHeaderName = other.WsMimeHeaderName;
                    }
                    if (other.WsMimeHeaderLabel.Length != 0)
                    {
                        WsMimeHeaderLabel = other.WsMimeHeaderLabel;
                    }
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Merge from input stream
                /// </summary>
                public void MergeFrom(Google.Protobuf.CodedInputStream input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 8:
                                {
                                    DwHeaderID = input.ReadInt64();
                                    break;
                                }
                            case 16:
                                {
                                    DwSubtypeID = input.ReadInt64();
                                    break;
                                }
                            // Strings are decoded from UTF-8 as they are read, and an empty string
                            // on the wire leaves the field empty.
                            case 26:
                                {
                                    WsMimeHeaderName = input.ReadString();
                                    break;
                                }
                            case 34:
                                {
                                    WsMimeHeaderLabel = input.ReadString();
                                    break;
                                }
                        }
                    }
                }

            }

            /// <summary>
            /// This class holds the display object the contains default settings for print font.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class DefaultPrintFont : Google.Protobuf.IMessage<DASetOption.Types.DefaultPrintFont>, Google.Protobuf.IMessage, System.IEquatable<DASetOption.Types.DefaultPrintFont>, Google.Protobuf.IDeepCloneable<DASetOption.Types.DefaultPrintFont>
            {
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "SzFace" field.</summary>
                public const int SzFaceFieldNumber = 1;
                /// <summary>
                /// Typeface name under tag 10 (1 &lt;&lt; 3 | 2). It is never null, and it is
                /// omitted when empty.
                /// </summary>
                private string szFace_ = "";

                /// <summary>Field number for the "WHeight" field.</summary>
                public const int WHeightFieldNumber = 2;
                /// <summary>
                /// Height, attributes and type are int32 varints under tags 16, 24 and 32, each
                /// omitted when zero. A negative height is still written, taking ten bytes.
                /// </summary>
                private int wHeight_;

                /// <summary>Field number for the "WAttr" field.</summary>
                public const int WAttrFieldNumber = 3;
                private int wAttr_;

                /// <summary>Field number for the "WType" field.</summary>
                public const int WTypeFieldNumber = 4;
                private int wType_;

                private static readonly Google.Protobuf.MessageParser<DASetOption.Types.DefaultPrintFont> _parser = new Google.Protobuf.MessageParser<DASetOption.Types.DefaultPrintFont>(() => new DASetOption.Types.DefaultPrintFont());
                /// <summary>
                /// Required CTOR for protobuf messages
                /// </summary>
                public DefaultPrintFont()
                {

                }

                /// <summary>
                /// Copy CTOR
                /// </summary>
                public DefaultPrintFont(DefaultPrintFont other)
                    : this()
                {
                    // A string and value-type fields, so this copy is already independent of the
                    // source.
                    szFace_ = other.szFace_;
                    wHeight_ = other.wHeight_;
                    wAttr_ = other.wAttr_;
                    wType_ = other.wType_;
                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>Gets the parser.</summary>
                public static Google.Protobuf.MessageParser<DASetOption.Types.DefaultPrintFont> Parser { get { return _parser; } }

                /// <summary>Gets the descriptor</summary>
                public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                {
                    // Fifth entry in the outer message's nested type list.
                    get { return Zenlelia.DASetOption.Descriptor.NestedTypes[4]; }
                }

                Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Deep clone
                /// </summary>
                public DefaultPrintFont Clone()
                {
                    return new DefaultPrintFont(this);
                }

                /// <summary>
                /// Typeface name of the font.
                /// </summary>
                public string SzFace
                {
                    get { return szFace_; }
                    set
                    {
                        // Assigning null throws ArgumentNullException; an empty string is accepted
                        // and means no face is sent.
                        szFace_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>
                /// Requested height of the font.
                /// </summary>
                public int WHeight
                {
                    get { return wHeight_; }
                    set
                    {
                        wHeight_ = value;
                    }
                }

                /// <summary>
                /// Font attributes.
                /// </summary>
                public int WAttr
                {
                    get { return wAttr_; }
                    set
                    {
                        wAttr_ = value;
                    }
                }

                /// <summary>
                /// Font type.
                /// </summary>
                public int WType
                {
                    get { return wType_; }
                    set
                    {
                        wType_ = value;
                    }
                }

                /// <summary>
                /// Equality
                /// </summary>
                public override bool Equals(object other)
                {
                    return Equals(other as DefaultPrintFont);
                }

                /// <summary>
                /// Equaltiy (strongly typed)
                /// </summary>
                public bool Equals(DefaultPrintFont other)
                {
                    if (object.ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (object.ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Face names compare ordinally, so "Arial" and "arial" make two fonts unequal.
                    if (SzFace != other.SzFace) return false;
                    if (WHeight != other.WHeight) return false;
                    if (WAttr != other.WAttr) return false;
                    if (WType != other.WType) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash code
                /// </summary>
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (SzFace.Length != 0) hash ^= SzFace.GetHashCode();
                    if (WHeight != 0) hash ^= WHeight.GetHashCode();
                    if (WAttr != 0) hash ^= WAttr.GetHashCode();
                    if (WType != 0) hash ^= WType.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// To string
                /// </summary>
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Write output to stream
                /// </summary>
                public void WriteTo(Google.Protobuf.CodedOutputStream output)
                {
                    // Example: SzFace = "Arial" with WHeight = 12 writes 10, 5, the five name
                    // bytes, then 16, 12.
                    if (SzFace.Length != 0)
                    {
                        output.WriteRawTag(10);
                        output.WriteString(SzFace);
                    }
                    if (WHeight != 0)
                    {
                        output.WriteRawTag(16);
                        output.WriteInt32(WHeight);
                    }
                    if (WAttr != 0)
                    {
                        output.WriteRawTag(24);
                        output.WriteInt32(WAttr);
                    }
                    if (WType != 0)
                    {
                        output.WriteRawTag(32);
                        output.WriteInt32(WType);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Calculate size
                /// </summary>
                public int CalculateSize()
                {
                    int size = 0;
                    if (SzFace.Length != 0)
                    {
                        // Continuing that example: 1 + 1 + 5 = 7 for the name and 1 + 1 = 2 for
                        // the height, 9 bytes in all.
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(SzFace);
                    }
                    if (WHeight != 0)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(WHeight);
                    }
                    if (WAttr != 0)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(WAttr);
                    }
                    if (WType != 0)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(WType);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Merge contents from other messages
                /// </summary>
                public void MergeFrom(DefaultPrintFont other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    // Non-empty or nonzero values in other overwrite, and empty or zero ones leave
                    // this instance's values alone.
                    if (other.SzFace.Length != 0)
                    {
                        SzFace = other.SzFace;
                    }
                    if (other.WHeight != 0)
                    {
                        WHeight = other.WHeight;
                    }
                    if (other.WAttr != 0)
                    {
                        WAttr = other.WAttr;
                    }
                    if (other.WType != 0)
                    {
                        WType = other.WType;
                    }
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Merge from input stream
                /// </summary>
                public void MergeFrom(Google.Protobuf.CodedInputStream input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            // The case values are full tags, so a face sent under field 1 with a
                            // non-string wire type is kept as unknown instead.
                            case 10:
                                {
                                    SzFace = input.ReadString();
                                    break;
                                }
                            case 16:
                                {
                                    WHeight = input.ReadInt32();
                                    break;
                                }
                            case 24:
                                {
                                    WAttr = input.ReadInt32();
                                    break;
                                }
                            case 32:
                                {
                                    WType = input.ReadInt32();
                                    break;
                                }
                        }
                    }
                }

            }

            /// <summary>
            /// Font Alias Pair
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class FontAlias : Google.Protobuf.IMessage<DASetOption.Types.FontAlias>, Google.Protobuf.IMessage, System.IEquatable<DASetOption.Types.FontAlias>, Google.Protobuf.IDeepCloneable<DASetOption.Types.FontAlias>
            {
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "Original" field.</summary>
                public const int OriginalFieldNumber = 1;
                /// <summary>
                /// Font being mapped, as a string under tag 10. It is omitted when empty.
                /// </summary>
                private string original_ = "";

                /// <summary>Field number for the "Alias" field.</summary>
                public const int AliasFieldNumber = 2;
                /// <summary>
                /// Replacement font, as a string under tag 18 (2 &lt;&lt; 3 | 2). It is omitted
                /// when empty.
                /// </summary>
                private string alias_ = "";

                private static readonly Google.Protobuf.MessageParser<DASetOption.Types.FontAlias> _parser = new Google.Protobuf.MessageParser<DASetOption.Types.FontAlias>(() => new DASetOption.Types.FontAlias());
                /// <summary>
                /// Required CTOR for protobuf messages
                /// </summary>
                public FontAlias()
                {

                }

                /// <summary>
                /// Copy CTOR
                /// </summary>
                public FontAlias(FontAlias other)
                    : this()
                {
                    // Both fields are immutable strings, so sharing them with the source is safe.
                    original_ = other.original_;
                    alias_ = other.alias_;
                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>Gets the parser.</summary>
                public static Google.Protobuf.MessageParser<DASetOption.Types.FontAlias> Parser { get { return _parser; } }

                /// <summary>Gets the descriptor</summary>
                public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                {
                    // Sixth entry in the outer message's nested type list, which places
                    // PrintFontAlias after it at the seventh.
                    get { return Zenlelia.DASetOption.Descriptor.NestedTypes[5]; }
                }

                Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Deep clone
                /// </summary>
                public FontAlias Clone()
                {
                    return new FontAlias(this);
                }

                /// <summary>
                /// The original font
                /// </summary>
                public string Original
                {
                    get { return original_; }
                    set
                    {
                        original_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>
                /// The font alias
                /// </summary>
                public string Alias
                {
                    get { return alias_; }
                    set
                    {
                        alias_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>
                /// Equality
                /// </summary>
                public override bool Equals(object other)
                {
                    return Equals(other as FontAlias);
                }

                /// <summary>
                /// Equality (strongly typed)
                /// </summary>
                public bool Equals(FontAlias other)
                {
                    if (object.ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (object.ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Both names compare ordinally and case-sensitively.
                    if (Original != other.Original) return false;
                    if (Alias != other.Alias) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash code
                /// </summary>
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (Original.Length != 0) hash ^= Original.GetHashCode();
                    if (Alias.Length != 0) hash ^= Alias.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// To string
                /// </summary>
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Write output to stream
                /// </summary>
                public void WriteTo(Google.Protobuf.CodedOutputStream output)
                {
                    // A pair with both names empty writes nothing, yet as an element of a list it
                    // still costs a tag and a zero length byte there.
                    if (Original.Length != 0)
                    {
                        output.WriteRawTag(10);
                        output.WriteString(Original);
                    }
                    if (Alias.Length != 0)
                    {
                        output.WriteRawTag(18);
                        output.WriteString(Alias);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// CalculateSize
                /// </summary>
                public int CalculateSize()
                {
                    int size = 0;
                    if (Original.Length != 0)
                    {
                        // Example: Original "Arial" and Alias "Helvetica" give (1 + 1 + 5) + (1 +
                        // 1 + 9) = 18 bytes.
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Original);
                    }
                    if (Alias.Length != 0)
                    {
                        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Alias);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Mege contents from other message into this one
                /// </summary>
                public void MergeFrom(FontAlias other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    // An empty name in other leaves this one's name unchanged, so a merge cannot
                    // clear half of a pair.
                    if (other.Original.Length != 0)
                    {
                        Original = other.Original;
                    }
                    if (other.Alias.Length != 0)
                    {
                        Alias = other.Alias;
                    }
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Merge from input stream
                /// </summary>
                public void MergeFrom(Google.Protobuf.CodedInputStream input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            // The last occurrence of either name in the stream wins.
                            case 10:
                                {
                                    Original = input.ReadString();
                                    break;
                                }
                            case 18:
                                {
                                    Alias = input.ReadString();
                                    break;
                                }
                        }
                    }
                }

            }

            /// <summary>
            /// This class holds the display object that contains settings for a font mapping table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class PrintFontAlias : Google.Protobuf.IMessage<DASetOption.Types.PrintFontAlias>, Google.Protobuf.IMessage, System.IEquatable<DASetOption.Types.PrintFontAlias>, Google.Protobuf.IDeepCloneable<DASetOption.Types.PrintFontAlias>
            {
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "IncludeDefaults" field.</summary>
                public const int IncludeDefaultsFieldNumber = 1;
                /// <summary>
                /// Flag under tag 8 (field 1, varint). It is written only when true.
                /// </summary>
                private bool includeDefaults_;

                /// <summary>Field number for the "FontAliasPairs" field.</summary>
                public const int FontAliasPairsFieldNumber = 2;
                /// <summary>
                /// Codec for the repeated pairs. Each element is written as its own tag 18 (field
                /// 2, wire type 2) followed by a length-prefixed FontAlias, and read back through
                /// FontAlias.Parser.
                /// </summary>
                private static readonly Google.Protobuf.FieldCodec<Zenlelia.DASetOption.Types.FontAlias> _repeated_fontAliasPairs_codec
                    = Google.Protobuf.FieldCodec.ForMessage(18, Zenlelia.DASetOption.Types.FontAlias.Parser);
                /// <summary>
                /// Readonly, so callers change the list only through FontAliasPairs and can never
                /// replace it. It always exists, so an empty list needs no null handling.
                /// </summary>
                private readonly Google.Protobuf.Collections.RepeatedField<Zenlelia.DASetOption.Types.FontAlias> fontAliasPairs_ = new Google.Protobuf.Collections.RepeatedField<Zenlelia.DASetOption.Types.FontAlias>();

                private static readonly Google.Protobuf.MessageParser<DASetOption.Types.PrintFontAlias> _parser = new Google.Protobuf.MessageParser<DASetOption.Types.PrintFontAlias>(() => new DASetOption.Types.PrintFontAlias());
                /// <summary>
                /// Required CTOR for protobuf messages
                /// </summary>
                public PrintFontAlias()
                {

                }

                /// <summary>
                /// Copy CTOR
                /// </summary>
                public PrintFontAlias(PrintFontAlias other)
                    : this()
                {
                    includeDefaults_ = other.includeDefaults_;
                    // RepeatedField.Clone also clones each FontAlias element, because the element
                    // type is deep-cloneable, so the copy shares no pairs with the source.
                    fontAliasPairs_ = other.fontAliasPairs_.Clone();
                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>Gets the parser.</summary>
                public static Google.Protobuf.MessageParser<DASetOption.Types.PrintFontAlias> Parser { get { return _parser; } }

                /// <summary>Gets the descriptor</summary>
                public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                {
                    // Seventh entry in the outer message's nested type list.
                    get { return Zenlelia.DASetOption.Descriptor.NestedTypes[6]; }
                }

                Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Deep clone
                /// </summary>
                public PrintFontAlias Clone()
                {
                    return new PrintFontAlias(this);
                }

                /// <summary>
                /// Whether to include the defaults
                /// </summary>
                public bool IncludeDefaults
                {
                    get { return includeDefaults_; }
                    set
                    {
                        includeDefaults_ = value;
                    }
                }

                /// <summary>
                /// List of font Alias Pairs
                /// </summary>
                public Google.Protobuf.Collections.RepeatedField<Zenlelia.DASetOption.Types.FontAlias> FontAliasPairs
                {
                    // There is no setter. To replace the pairs, call Clear and then Add on the
                    // list returned here.
                    get { return fontAliasPairs_; }
                }

                /// <summary>
                /// Equality
                /// </summary>
                public override bool Equals(object other)
                {
                    return Equals(other as PrintFontAlias);
                }

                /// <summary>
                /// Equality (strongly typed)
                /// </summary>
                public bool Equals(PrintFontAlias other)
                {
                    if (object.ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (object.ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (IncludeDefaults != other.IncludeDefaults) return false;
                    // List equality goes element by element in order, so the same pairs in a
                    // different order make two messages unequal.
                    if (!fontAliasPairs_.Equals(other.fontAliasPairs_)) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash code
                /// </summary>
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (IncludeDefaults != false) hash ^= IncludeDefaults.GetHashCode();
                    // The list's hash is mixed in even when the list is empty. This stays
                    // consistent because equal lists always hash equally.
                    hash ^= fontAliasPairs_.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// To string
                /// </summary>
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writeoutput to stream
                /// </summary>
                public void WriteTo(Google.Protobuf.CodedOutputStream output)
                {
                    if (IncludeDefaults != false)
                    {
                        output.WriteRawTag(8);
                        output.WriteBool(IncludeDefaults);
                    }
                    // Writes nothing for an empty list; otherwise it writes one tag-18 record per
                    // pair, in list order. Two pairs give two separate field-2 records, each with
                    // its own length.
                    fontAliasPairs_.WriteTo(output, _repeated_fontAliasPairs_codec);
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// CalculateSize
                /// </summary>
                public int CalculateSize()
                {
                    int size = 0;
                    if (IncludeDefaults != false)
                    {
                        size += 1 + 1;
                    }
                    // Sums each pair's tag byte, length prefix and encoded size. Two 18-byte pairs
                    // add 2 × (1 + 1 + 18) = 40.
                    size += fontAliasPairs_.CalculateSize(_repeated_fontAliasPairs_codec);
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Merge contents from other message into this
                /// </summary>
                public void MergeFrom(PrintFontAlias other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.IncludeDefaults != false)
                    {
                        IncludeDefaults = other.IncludeDefaults;
                    }
                    // Appends other's pairs after this one's without dropping duplicates, so
                    // merging [Arial→Helvetica] into [Arial→Helvetica] leaves two identical
                    // entries.
                    fontAliasPairs_.Add(other.fontAliasPairs_);
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Merge from input stream
                /// </summary>
                public void MergeFrom(Google.Protobuf.CodedInputStream input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 8:
                                {
                                    IncludeDefaults = input.ReadBool();
                                    break;
                                }
                            // Each tag-18 record adds one parsed pair at the end, so entries keep
                            // the sender's order and repeated records accumulate.
                            case 18:
                                {
                                    fontAliasPairs_.AddEntriesFrom(input, _repeated_fontAliasPairs_codec);
                                    break;
                                }
                        }
                    }
                }

            }

            /// <summary>
            /// This class containts the font filter
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class FontFilter : Google.Protobuf.IMessage<DASetOption.Types.FontFilter>, Google.Protobuf.IMessage, System.IEquatable<DASetOption.Types.FontFilter>, Google.Protobuf.IDeepCloneable<DASetOption.Types.FontFilter>
            {
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "BExclude" field.</summary>
                public const int BExcludeFieldNumber = 1;
                /// <summary>
                /// Flag under tag 8 (field 1, varint), sent only when true. It is set together
                /// with, but separately from, the name list.
                /// </summary>
                private bool bExclude_;

                /// <summary>Field number for the "FontNameList" field.</summary>
                public const int FontNameListFieldNumber = 2;
                /// <summary>
                /// Codec for the repeated names. Each string goes out as its own tag 18 (field 2,
                /// wire type 2) record; strings are never packed.
                /// </summary>
                private static readonly Google.Protobuf.FieldCodec<string> _repeated_fontNameList_codec
                    = Google.Protobuf.FieldCodec.ForString(18);
                /// <summary>
                /// Readonly and never null, reached only through FontNameList.
                /// </summary>
                private readonly Google.Protobuf.Collections.RepeatedField<string> fontNameList_ = new Google.Protobuf.Collections.RepeatedField<string>();

                private static readonly Google.Protobuf.MessageParser<DASetOption.Types.FontFilter> _parser = new Google.Protobuf.MessageParser<DASetOption.Types.FontFilter>(() => new DASetOption.Types.FontFilter());
                /// <summary>
                /// Required CTOR for protobuf messages
                /// </summary>
                public FontFilter()
                {

                }

                /// <summary>
                /// Copy CTOR
                /// </summary>
                public FontFilter(FontFilter other)
                    : this()
                {
                    bExclude_ = other.bExclude_;
                    // The list is cloned, so adding or removing names in the copy leaves the
                    // source alone. Its elements are immutable strings.
                    fontNameList_ = other.fontNameList_.Clone();
                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>Gets the parser.</summary>
                public static Google.Protobuf.MessageParser<DASetOption.Types.FontFilter> Parser { get { return _parser; } }

                /// <summary>Gets the descriptor</summary>
                public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                {
                    // Eighth entry in the outer message's nested type list.
                    get { return Zenlelia.DASetOption.Descriptor.NestedTypes[7]; }
                }

                Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Deep clone
                /// </summary>
                public FontFilter Clone()
                {
                    return new FontFilter(this);
                }

                /// <summary>
                /// True if exclusive
                /// </summary>
                public bool BExclude
                {
                    get { return bExclude_; }
                    set
                    {
                        bExclude_ = value;
                    }
                }

                /// <summary>
                /// List of fonts
                /// </summary>
                public Google.Protobuf.Collections.RepeatedField<string> FontNameList
                {
                    get { return fontNameList_; }
                }

                /// <summary>
                /// Equality
                /// </summary>
                public override bool Equals(object other)
                {
                    return Equals(other as FontFilter);
                }

                /// <summary>
                /// Equality (strongly typed)
                /// </summary>
                public bool Equals(FontFilter other)
                {
                    if (object.ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (object.ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (BExclude != other.BExclude) return false;
                    // Names compare in order and ordinally, so reordering or changing the case of
                    // a name breaks equality.
                    if (!fontNameList_.Equals(other.fontNameList_)) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash code
                /// </summary>
                public override int GetHashCode()
                {
                    int hash = 1;
                    if (BExclude != false) hash ^= BExclude.GetHashCode();
                    hash ^= fontNameList_.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// To string
                /// </summary>
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Write output to stream
                /// </summary>
                public void WriteTo(Google.Protobuf.CodedOutputStream output)
                {
                    if (BExclude != false)
                    {
                        output.WriteRawTag(8);
                        output.WriteBool(BExclude);
                    }
                    // Writes one tag-18 record per name, empty names included, in list order.
                    fontNameList_.WriteTo(output, _repeated_fontNameList_codec);
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Calculate size
                /// </summary>
                public int CalculateSize()
                {
                    int size = 0;
                    if (BExclude != false)
                    {
                        size += 1 + 1;
                    }
                    // Each name costs a tag byte, a length prefix and its UTF-8 bytes, so
                    // ["Arial"] adds 1 + 1 + 5 = 7.
                    size += fontNameList_.CalculateSize(_repeated_fontNameList_codec);
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Merge from other message
                /// </summary>
                public void MergeFrom(FontFilter other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    if (other.BExclude != false)
                    {
                        BExclude = other.BExclude;
                    }
                    // Other's names are appended without de-duplication. BExclude is copied only
                    // when true, so merging can turn it on but not off.
                    fontNameList_.Add(other.fontNameList_);
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Merge from input stream
                /// </summary>
                public void MergeFrom(Google.Protobuf.CodedInputStream input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 8:
                                {
                                    BExclude = input.ReadBool();
                                    break;
                                }
                            // Each field-2 record adds one name. An empty string is a valid entry
                            // and is kept.
                            case 18:
                                {
                                    fontNameList_.AddEntriesFrom(input, _repeated_fontNameList_codec);
                                    break;
                                }
                        }
                    }
                }

            }

            /// <summary>
            /// Class that contains a list of strings
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed class StringList : Google.Protobuf.IMessage<DASetOption.Types.StringList>, Google.Protobuf.IMessage, System.IEquatable<DASetOption.Types.StringList>, Google.Protobuf.IDeepCloneable<DASetOption.Types.StringList>
            {
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "Strings" field.</summary>
                public const int StringsFieldNumber = 1;
                /// <summary>
                /// Codec for the strings under tag 10 (field 1, wire type 2), one record per
                /// element.
                /// </summary>
                private static readonly Google.Protobuf.FieldCodec<string> _repeated_strings_codec
                    = Google.Protobuf.FieldCodec.ForString(10);
                /// <summary>
                /// Readonly and never null. Contents are changed only through the Strings getter.
                /// </summary>
                private readonly Google.Protobuf.Collections.RepeatedField<string> strings_ = new Google.Protobuf.Collections.RepeatedField<string>();

                private static readonly Google.Protobuf.MessageParser<DASetOption.Types.StringList> _parser = new Google.Protobuf.MessageParser<DASetOption.Types.StringList>(() => new DASetOption.Types.StringList());
                /// <summary>
                /// Required CTOR for protobuf messages
                /// </summary>
                public StringList()
                {

                }

                /// <summary>
                /// Copy CTOR
                /// </summary>
                public StringList(StringList other)
                    : this()
                {
                    // The list is cloned, so the copy can be edited independently; strings
                    // themselves are immutable.
                    strings_ = other.strings_.Clone();
                    _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>Gets the parser.</summary>
                public static Google.Protobuf.MessageParser<DASetOption.Types.StringList> Parser { get { return _parser; } }

                /// <summary>Gets the descriptor</summary>
                public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
                {
                    // Ninth entry in the outer message's nested type list.
                    get { return Zenlelia.DASetOption.Descriptor.NestedTypes[8]; }
                }

                Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Deep clone
                /// </summary>
                public StringList Clone()
                {
                    return new StringList(this);
                }

                /// <summary>
                /// List of strings
                /// </summary>
                public Google.Protobuf.Collections.RepeatedField<string> Strings
                {
                    get { return strings_; }
                }

                /// <summary>
                /// Equality
                /// </summary>
                public override bool Equals(object other)
                {
                    return Equals(other as StringList);
                }

                /// <summary>
                /// Equality (strongly typed)
                /// </summary>
                public bool Equals(StringList other)
                {
                    if (object.ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (object.ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Order-sensitive element-wise comparison, so ["a", "b"] and ["b", "a"] are
                    // unequal.
                    if (!strings_.Equals(other.strings_)) return false;
                    return object.Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash code
                /// </summary>
                public override int GetHashCode()
                {
                    int hash = 1;
                    // The list's hash is always included, even for an empty list.
                    hash ^= strings_.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                /// <summary>
                /// To string
                /// </summary>
                public override string ToString()
                {
                    return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Write output to stream
                /// </summary>
                public void WriteTo(Google.Protobuf.CodedOutputStream output)
                {
                    // One tag-10 record per string, so an empty list with no unknown fields
                    // encodes to zero bytes.
                    strings_.WriteTo(output, _repeated_strings_codec);
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Calculate size
                /// </summary>
                public int CalculateSize()
                {
                    int size = 0;
                    // Example: ["x", "yz"] costs (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes.
                    size += strings_.CalculateSize(_repeated_strings_codec);
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Merge contents from other message into this one 
                /// </summary>
                public void MergeFrom(StringList other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    // Appends other's strings after this one's, so merging ["a"] into ["a"] gives
                    // ["a", "a"].
                    strings_.Add(other.strings_);
                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Merge from input stream
                /// </summary>
                public void MergeFrom(Google.Protobuf.CodedInputStream input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 10:
                                {
                                    // Each tag-10 record appends one string, so order and
                                    // duplicates from the sender are preserved.
                                    strings_.AddEntriesFrom(input, _repeated_strings_codec);
                                    break;
                                }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
