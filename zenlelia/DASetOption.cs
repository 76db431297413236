/*
 * Holds one request to set a printer option as an immutable protocol buffer message. The handle,
 * id and option type are required, and the optional values range from raw bytes, numbers and text
 * to nested messages for TIFF settings, page size, margins, mail header, fonts, string lists and
 * margin text. Each field pairs a value with a has-flag, and only that flag decides whether the
 * field is written, sized, hashed, compared or printed. Instances come from the static ParseFrom
 * methods or a Builder. SerializedSize caches the encoded length, and WriteTo calls it before it
 * emits fields in field-number order. The nested TiffOptions type follows the same pattern with
 * int64 fields.
 */
using pb = global::Google.ProtocolBuffers;

namespace zenlelia {
  public sealed partial class DASetOption : pb::GeneratedMessageLite<DASetOption, DASetOption.Builder> {
    /// <summary>
    /// Private, so outside code gets instances only through DefaultInstance, the parse methods or a
    /// Builder.
    /// </summary>
    private DASetOption() { }
    /// <summary>
    /// Shared empty message with every has-flag false. It serializes to zero bytes and fails
    /// IsInitialized because handle, id and type are all missing.
    /// </summary>
    private static readonly DASetOption defaultInstance = new DASetOption().MakeReadOnly();
    /// <summary>
    /// Names are sorted alphabetically, and WriteTo picks them by index rather than by field
    /// number. For example, index 8 is "handle" and index 17 is "type", so reordering this array
    /// would mislabel fields.
    /// </summary>
    private static readonly string[] _dASetOptionFieldNames = new string[] { "boolData", "byteData", "defaultPageSize", "defaultPrintFont", "defaultPrintMargins", "dwordData", "floatData", "fontFilter", "handle", "id", "ioId", "mailHeaderInfo", "marginText", "printFontAlias", "stringData", "stringList", "tiffOptions", "type", "wordData" };
    /// <summary>
    /// Runs parallel to the names array. Each tag is the field number times 8 plus the protobuf
    /// wire type: handle is field 1 as a varint, giving 8; byteData is field 4, length-delimited,
    /// giving 34; floatData is field 19 as a fixed 32-bit value, giving 157.
    /// </summary>
    private static readonly uint[] _dASetOptionFieldTags = new uint[] { 40, 34, 90, 114, 98, 56, 157, 130, 8, 16, 64, 106, 146, 122, 74, 138, 82, 24, 48 };
    
    #region Extensions
    #endregion
    
    /// <summary>
    /// Required field. Without it IsInitialized reports false.
    /// </summary>
    public const int HandleFieldNumber = 1;
    private bool hasHandle;
    /// <summary>
    /// Encoded as a varint, so a negative handle costs ten bytes on the wire.
    /// </summary>
    private long handle_;
    
    /// <summary>
    /// Required field, alongside handle and type.
    /// </summary>
    public const int IdFieldNumber = 2;
    private bool hasId;
    private int id_;
    
    public const int TypeFieldNumber = 3;
    private bool hasType;
    /// <summary>
    /// Starts as BYTES, so the Type getter returns BYTES even when hasType is false. Only HasType
    /// tells an unset type from an explicit BYTES.
    /// </summary>
    private global::zenlelia.DASetOption.Types.OptionType type_ = global::zenlelia.DASetOption.Types.OptionType.BYTES;
    
    public const int ByteDataFieldNumber = 4;
    private bool hasByteData;
    /// <summary>
    /// Starts as the empty ByteString rather than null, so ByteData never returns null when unset.
    /// </summary>
    private pb::ByteString byteData_ = pb::ByteString.Empty;
    
    public const int BoolDataFieldNumber = 5;
    private bool hasBoolData;
    private bool boolData_;
    
    public const int WordDataFieldNumber = 6;
    private bool hasWordData;
    private int wordData_;
    
    public const int DwordDataFieldNumber = 7;
    private bool hasDwordData;
    private long dwordData_;
    
    public const int IoIdFieldNumber = 8;
    private bool hasIoId;
    private int ioId_;
    
    public const int StringDataFieldNumber = 9;
    private bool hasStringData;
    /// <summary>
    /// Starts empty rather than null for the same reason, so StringData is always safe to read.
    /// </summary>
    private string stringData_ = "";
    
    public const int TiffOptionsFieldNumber = 10;
    private bool hasTiffOptions;
    /// <summary>
    /// Stays null until the field is set. The getter substitutes the TiffOptions default instance,
    /// so callers must check HasTiffOptions to tell an absent value from an empty one.
    /// </summary>
    private global::zenlelia.DASetOption.Types.TiffOptions tiffOptions_;
    
    public const int DefaultPageSizeFieldNumber = 11;
    private bool hasDefaultPageSize;
    private global::zenlelia.DASetOption.Types.DefaultPageSize defaultPageSize_;
    
    public const int DefaultPrintMarginsFieldNumber = 12;
    private bool hasDefaultPrintMargins;
    private global::zenlelia.DASetOption.Types.DefaultPrintMargins defaultPrintMargins_;
    
    public const int MailHeaderInfoFieldNumber = 13;
    private bool hasMailHeaderInfo;
    private global::zenlelia.DASetOption.Types.MailHeaderInfo mailHeaderInfo_;
    
    public const int DefaultPrintFontFieldNumber = 14;
    private bool hasDefaultPrintFont;
    private global::zenlelia.DASetOption.Types.DefaultPrintFont defaultPrintFont_;
    
    public const int PrintFontAliasFieldNumber = 15;
    private bool hasPrintFontAlias;
    private global::zenlelia.DASetOption.Types.PrintFontAlias printFontAlias_;
    
    public const int FontFilterFieldNumber = 16;
    private bool hasFontFilter;
    private global::zenlelia.DASetOption.Types.FontFilter fontFilter_;
    
    public const int StringListFieldNumber = 17;
    private bool hasStringList;
    private global::zenlelia.DASetOption.Types.StringList stringList_;
    
    public const int MarginTextFieldNumber = 18;
    private bool hasMarginText;
    /// <summary>
    /// Unlike the other nested messages, this type sits directly in the namespace rather than under
    /// Types.
    /// </summary>
    private global::zenlelia.MarginText marginText_;
    
    public const int FloatDataFieldNumber = 19;
    private bool hasFloatData;
    /// <summary>
    /// Sent as a fixed four-byte value, not a varint.
    /// </summary>
    private float floatData_;
    
    /// <summary>
    /// The value -1 means the size is not yet computed. Any real size is zero or more, so the
    /// sentinel cannot collide with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    public static DASetOption DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Returns the same shared empty instance as the static property, which the protocol buffer
    /// runtime uses as a prototype.
    /// </summary>
    public override DASetOption DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DASetOption ThisMessage {
      get { return this; }
    }
    
    public bool HasHandle {
      get { return hasHandle; }
    }
    public long Handle {
      get { return handle_; }
    }
    
    public bool HasId {
      get { return hasId; }
    }
    public int Id {
      get { return id_; }
    }
    
    public bool HasType {
      get { return hasType; }
    }
    public global::zenlelia.DASetOption.Types.OptionType Type {
      get { return type_; }
    }
    
    public bool HasByteData {
      get { return hasByteData; }
    }
    public pb::ByteString ByteData {
      get { return byteData_; }
    }
    
    public bool HasBoolData {
      get { return hasBoolData; }
    }
    public bool BoolData {
      get { return boolData_; }
    }
    
    public bool HasWordData {
      get { return hasWordData; }
    }
    public int WordData {
      get { return wordData_; }
    }
    
    public bool HasDwordData {
      get { return hasDwordData; }
    }
    public long DwordData {
      get { return dwordData_; }
    }
    
    public bool HasIoId {
      get { return hasIoId; }
    }
    public int IoId {
      get { return ioId_; }
    }
    
    public bool HasStringData {
      get { return hasStringData; }
    }
    public string StringData {
      get { return stringData_; }
    }
    
    public bool HasTiffOptions {
      get { return hasTiffOptions; }
    }
    public global::zenlelia.DASetOption.Types.TiffOptions TiffOptions {
      // Falls back to the default instance instead of returning null, so chained reads such as
      // TiffOptions.DwColorSpace never throw when the field is absent.
      get { return tiffOptions_ ?? global::zenlelia.DASetOption.Types.TiffOptions.DefaultInstance; }
    }
    
    public bool HasDefaultPageSize {
      get { return hasDefaultPageSize; }
    }
    public global::zenlelia.DASetOption.Types.DefaultPageSize DefaultPageSize {
      get { return defaultPageSize_ ?? global::zenlelia.DASetOption.Types.DefaultPageSize.DefaultInstance; }
    }
    
    public bool HasDefaultPrintMargins {
      get { return hasDefaultPrintMargins; }
    }
    public global::zenlelia.DASetOption.Types.DefaultPrintMargins DefaultPrintMargins {
      get { return defaultPrintMargins_ ?? global::zenlelia.DASetOption.Types.DefaultPrintMargins.DefaultInstance; }
    }
    
    public bool HasMailHeaderInfo {
      get { return hasMailHeaderInfo; }
    }
    public global::zenlelia.DASetOption.Types.MailHeaderInfo MailHeaderInfo {
      get { return mailHeaderInfo_ ?? global::zenlelia.DASetOption.Types.MailHeaderInfo.DefaultInstance; }
    }
    
    public bool HasDefaultPrintFont {
      get { return hasDefaultPrintFont; }
    }
    public global::zenlelia.DASetOption.Types.DefaultPrintFont DefaultPrintFont {
      get { return defaultPrintFont_ ?? global::zenlelia.DASetOption.Types.DefaultPrintFont.DefaultInstance; }
    }
    
    public bool HasPrintFontAlias {
      get { return hasPrintFontAlias; }
    }
    public global::zenlelia.DASetOption.Types.PrintFontAlias PrintFontAlias {
      get { return printFontAlias_ ?? global::zenlelia.DASetOption.Types.PrintFontAlias.DefaultInstance; }
    }
    
    public bool HasFontFilter {
      get { return hasFontFilter; }
    }
    public global::zenlelia.DASetOption.Types.FontFilter FontFilter {
      get { return fontFilter_ ?? global::zenlelia.DASetOption.Types.FontFilter.DefaultInstance; }
    }
    
    public bool HasStringList {
      get { return hasStringList; }
    }
    public global::zenlelia.DASetOption.Types.StringList StringList {
      get { return stringList_ ?? global::zenlelia.DASetOption.Types.StringList.DefaultInstance; }
    }
    
    public bool HasMarginText {
      get { return hasMarginText; }
    }
    public global::zenlelia.MarginText MarginText {
      // Same null fallback as the other nested getters, but it uses the namespace-level MarginText
      // default.
      get { return marginText_ ?? global::zenlelia.MarginText.DefaultInstance; }
    }
    
    public bool HasFloatData {
      get { return hasFloatData; }
    }
    public float FloatData {
      get { return floatData_; }
    }
    
    /// <summary>
    /// Reports whether the message can be written and parsed as complete. The three required scalar
    /// fields must all be present, and the listed nested messages are checked only when set.
    /// </summary>
    public override bool IsInitialized {
      get {
        // The order of these checks does not matter, since any single failure makes the message
        // incomplete.
        if (!hasHandle) return false;
        if (!hasId) return false;
        if (!hasType) return false;
        // The nested check is guarded by the has-flag, so an absent nested message never fails the
        // test through its default instance.
        if (HasTiffOptions) {
          if (!TiffOptions.IsInitialized) return false;
        }
        if (HasDefaultPageSize) {
          if (!DefaultPageSize.IsInitialized) return false;
        }
        if (HasDefaultPrintMargins) {
          if (!DefaultPrintMargins.IsInitialized) return false;
        }
        if (HasMailHeaderInfo) {
          if (!MailHeaderInfo.IsInitialized) return false;
        }
        if (HasDefaultPrintFont) {
          if (!DefaultPrintFont.IsInitialized) return false;
        }
        if (HasPrintFontAlias) {
          if (!PrintFontAlias.IsInitialized) return false;
        }
        if (HasFontFilter) {
          if (!FontFilter.IsInitialized) return false;
        }
        if (HasMarginText) {
          if (!MarginText.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits every present field in ascending field-number order. The base class relies on this
    /// method when producing byte arrays or streams.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the size cache for this message and for every nested
      // message it reaches. WriteMessage later needs those sizes for its length prefixes, and it
      // finds them already computed.
      int size = SerializedSize;
      string[] field_names = _dASetOptionFieldNames;
      if (hasHandle) {
        // The name is looked up by its sorted index, not by field number: field 1 maps to index 8,
        // which is "handle".
        output.WriteInt64(1, field_names[8], Handle);
      }
      if (hasId) {
        output.WriteInt32(2, field_names[9], Id);
      }
      if (hasType) {
        // Passes both the numeric value, which goes on the wire, and the enum itself, which the
        // output stream may use for naming.
        output.WriteEnum(3, field_names[17], (int) Type, Type);
      }
      if (hasByteData) {
        output.WriteBytes(4, field_names[1], ByteData);
      }
      if (hasBoolData) {
        output.WriteBool(5, field_names[0], BoolData);
      }
      if (hasWordData) {
        output.WriteInt32(6, field_names[18], WordData);
      }
      if (hasDwordData) {
        output.WriteInt64(7, field_names[5], DwordData);
      }
      if (hasIoId) {
        output.WriteInt32(8, field_names[10], IoId);
      }
      if (hasStringData) {
        // Strings go out as UTF-8 bytes behind a length prefix.
        output.WriteString(9, field_names[14], StringData);
      }
      if (hasTiffOptions) {
        // Nested messages are written as a length prefix followed by their own encoded fields.
        output.WriteMessage(10, field_names[16], TiffOptions);
      }
      if (hasDefaultPageSize) {
        output.WriteMessage(11, field_names[2], DefaultPageSize);
      }
      if (hasDefaultPrintMargins) {
        output.WriteMessage(12, field_names[4], DefaultPrintMargins);
      }
      if (hasMailHeaderInfo) {
        output.WriteMessage(13, field_names[11], MailHeaderInfo);
      }
      if (hasDefaultPrintFont) {
        output.WriteMessage(14, field_names[3], DefaultPrintFont);
      }
      if (hasPrintFontAlias) {
        output.WriteMessage(15, field_names[13], PrintFontAlias);
      }
      if (hasFontFilter) {
        output.WriteMessage(16, field_names[7], FontFilter);
      }
      if (hasStringList) {
        output.WriteMessage(17, field_names[15], StringList);
      }
      if (hasMarginText) {
        output.WriteMessage(18, field_names[12], MarginText);
      }
      if (hasFloatData) {
        // Written last because floatData has the highest field number, 19.
        output.WriteFloat(19, field_names[6], FloatData);
      }
    }
    
    /// <summary>
    /// Sums the encoded length of each present field, tag bytes included, and caches the total.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached total on later calls. This is valid only because the message cannot
        // change after it is built.
        if (size != -1) return size;
        
        size = 0;
        if (hasHandle) {
          // The size includes one tag byte. For example, a handle of 1 costs 1 tag byte plus 1
          // varint byte, so 2 bytes.
          size += pb::CodedOutputStream.ComputeInt64Size(1, Handle);
        }
        if (hasId) {
          // A negative int32 is sign-extended to 64 bits here, so it costs ten varint bytes, the
          // same as a negative int64.
          size += pb::CodedOutputStream.ComputeInt32Size(2, Id);
        }
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(3, (int) Type);
        }
        if (hasByteData) {
          // Adds the tag, the length prefix and the raw bytes.
          size += pb::CodedOutputStream.ComputeBytesSize(4, ByteData);
        }
        if (hasBoolData) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, BoolData);
        }
        if (hasWordData) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, WordData);
        }
        if (hasDwordData) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, DwordData);
        }
        if (hasIoId) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, IoId);
        }
        if (hasStringData) {
          size += pb::CodedOutputStream.ComputeStringSize(9, StringData);
        }
        if (hasTiffOptions) {
          // Reads the nested message's own SerializedSize, which caches that size inside the
          // nested message as well.
          size += pb::CodedOutputStream.ComputeMessageSize(10, TiffOptions);
        }
        if (hasDefaultPageSize) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, DefaultPageSize);
        }
        if (hasDefaultPrintMargins) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, DefaultPrintMargins);
        }
        if (hasMailHeaderInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, MailHeaderInfo);
        }
        if (hasDefaultPrintFont) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, DefaultPrintFont);
        }
        if (hasPrintFontAlias) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, PrintFontAlias);
        }
        if (hasFontFilter) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, FontFilter);
        }
        if (hasStringList) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, StringList);
        }
        if (hasMarginText) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, MarginText);
        }
        if (hasFloatData) {
          // Tag 157 exceeds 127 and takes two varint bytes. Adding the four float bytes gives 6
          // bytes for this field.
          size += pb::CodedOutputStream.ComputeFloatSize(19, FloatData);
        }
        // Stored only after every field is summed, so a partly computed total is never cached.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// XORs a seed from the runtime type with the hash of each present field. Absent fields add
    /// nothing, so two messages that Equals treats as equal get the same hash.
    /// </summary>
    public override int GetHashCode() {
      // The type seed keeps this hash from matching another message type that happens to have
      // identical field hashes.
      int hash = GetType().GetHashCode();
      if (hasHandle) hash ^= handle_.GetHashCode();
      if (hasId) hash ^= id_.GetHashCode();
      if (hasType) hash ^= type_.GetHashCode();
      if (hasByteData) hash ^= byteData_.GetHashCode();
      if (hasBoolData) hash ^= boolData_.GetHashCode();
      if (hasWordData) hash ^= wordData_.GetHashCode();
      if (hasDwordData) hash ^= dwordData_.GetHashCode();
      if (hasIoId) hash ^= ioId_.GetHashCode();
      if (hasStringData) hash ^= stringData_.GetHashCode();
      // The raw field is non-null here whenever hasTiffOptions is true, so the call cannot hit a
      // null reference.
      if (hasTiffOptions) hash ^= tiffOptions_.GetHashCode();
      if (hasDefaultPageSize) hash ^= defaultPageSize_.GetHashCode();
      if (hasDefaultPrintMargins) hash ^= defaultPrintMargins_.GetHashCode();
      if (hasMailHeaderInfo) hash ^= mailHeaderInfo_.GetHashCode();
      if (hasDefaultPrintFont) hash ^= defaultPrintFont_.GetHashCode();
      if (hasPrintFontAlias) hash ^= printFontAlias_.GetHashCode();
      if (hasFontFilter) hash ^= fontFilter_.GetHashCode();
      if (hasStringList) hash ^= stringList_.GetHashCode();
      if (hasMarginText) hash ^= marginText_.GetHashCode();
      if (hasFloatData) hash ^= floatData_.GetHashCode();
      return hash;
    }
    
    /// <summary>
    /// Compares field by field. A field counts as equal when both sides lack it, or when both have
    /// it with equal values.
    /// </summary>
    public override bool Equals(object obj) {
      DASetOption other = obj as DASetOption;
      if (other == null) return false;
      // A mismatch in has-flags fails first. For example, a handle set to 0 differs from an unset
      // handle even though both fields hold 0.
      if (hasHandle != other.hasHandle || (hasHandle && !handle_.Equals(other.handle_))) return false;
      if (hasId != other.hasId || (hasId && !id_.Equals(other.id_))) return false;
      if (hasType != other.hasType || (hasType && !type_.Equals(other.type_))) return false;
      if (hasByteData != other.hasByteData || (hasByteData && !byteData_.Equals(other.byteData_))) return false;
      if (hasBoolData != other.hasBoolData || (hasBoolData && !boolData_.Equals(other.boolData_))) return false;
      if (hasWordData != other.hasWordData || (hasWordData && !wordData_.Equals(other.wordData_))) return false;
      if (hasDwordData != other.hasDwordData || (hasDwordData && !dwordData_.Equals(other.dwordData_))) return false;
      if (hasIoId != other.hasIoId || (hasIoId && !ioId_.Equals(other.ioId_))) return false;
      if (hasStringData != other.hasStringData || (hasStringData && !stringData_.Equals(other.stringData_))) return false;
      if (hasTiffOptions != other.hasTiffOptions || (hasTiffOptions && !tiffOptions_.Equals(other.tiffOptions_))) return false;
      if (hasDefaultPageSize != other.hasDefaultPageSize || (hasDefaultPageSize && !defaultPageSize_.Equals(other.defaultPageSize_))) return false;
      if (hasDefaultPrintMargins != other.hasDefaultPrintMargins || (hasDefaultPrintMargins && !defaultPrintMargins_.Equals(other.defaultPrintMargins_))) return false;
      if (hasMailHeaderInfo != other.hasMailHeaderInfo || (hasMailHeaderInfo && !mailHeaderInfo_.Equals(other.mailHeaderInfo_))) return false;
      if (hasDefaultPrintFont != other.hasDefaultPrintFont || (hasDefaultPrintFont && !defaultPrintFont_.Equals(other.defaultPrintFont_))) return false;
      if (hasPrintFontAlias != other.hasPrintFontAlias || (hasPrintFontAlias && !printFontAlias_.Equals(other.printFontAlias_))) return false;
      if (hasFontFilter != other.hasFontFilter || (hasFontFilter && !fontFilter_.Equals(other.fontFilter_))) return false;
      if (hasStringList != other.hasStringList || (hasStringList && !stringList_.Equals(other.stringList_))) return false;
      if (hasMarginText != other.hasMarginText || (hasMarginText && !marginText_.Equals(other.marginText_))) return false;
      // Float equality follows float.Equals, so two NaN values compare equal here.
      if (hasFloatData != other.hasFloatData || (hasFloatData && !floatData_.Equals(other.floatData_))) return false;
      return true;
    }
    
    /// <summary>
    /// Writes a text form in field-number order, passing each has-flag together with the raw field
    /// value.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("handle", hasHandle, handle_, writer);
      PrintField("id", hasId, id_, writer);
      PrintField("type", hasType, type_, writer);
      PrintField("byteData", hasByteData, byteData_, writer);
      PrintField("boolData", hasBoolData, boolData_, writer);
      PrintField("wordData", hasWordData, wordData_, writer);
      PrintField("dwordData", hasDwordData, dwordData_, writer);
      PrintField("ioId", hasIoId, ioId_, writer);
      PrintField("stringData", hasStringData, stringData_, writer);
      PrintField("tiffOptions", hasTiffOptions, tiffOptions_, writer);
      PrintField("defaultPageSize", hasDefaultPageSize, defaultPageSize_, writer);
      PrintField("defaultPrintMargins", hasDefaultPrintMargins, defaultPrintMargins_, writer);
      PrintField("mailHeaderInfo", hasMailHeaderInfo, mailHeaderInfo_, writer);
      PrintField("defaultPrintFont", hasDefaultPrintFont, defaultPrintFont_, writer);
      PrintField("printFontAlias", hasPrintFontAlias, printFontAlias_, writer);
      PrintField("fontFilter", hasFontFilter, fontFilter_, writer);
      PrintField("stringList", hasStringList, stringList_, writer);
      PrintField("marginText", hasMarginText, marginText_, writer);
      PrintField("floatData", hasFloatData, floatData_, writer);
    }
    #region MessageLite methods
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the encoded input into it and returns
    /// the built result. Fields merge onto a blank message, so any field the input omits stays
    /// unset.
    /// </summary>
    public static DASetOption ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Takes an extension registry as well, for inputs that may carry extension fields.
    /// </summary>
    public static DASetOption ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DASetOption ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DASetOption ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads the stream to its end as a single message.
    /// </summary>
    public static DASetOption ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DASetOption ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes. This is what allows
    /// several messages to be read back to back from one stream.
    /// </summary>
    public static DASetOption ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static DASetOption ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads from a coded input stream, which already handles the tag and varint decoding.
    /// </summary>
    public static DASetOption ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DASetOption ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. The message has no setters to lock, so no further steps
    /// are needed to make it read-only.
    /// </summary>
    private DASetOption MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a builder with this message as its prototype, so fields can be changed on a new
    /// message while this one stays as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Seeds the new builder from an existing message rather than from an empty one.
    /// </summary>
    public static Builder CreateBuilder(DASetOption prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reading ZenleLia.Descriptor forces that class's static initialization to run before
    /// this type is first used. The comparison result is discarded on purpose, since only the side
    /// effect is wanted.
    /// </summary>
    static DASetOption() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
    
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class TiffOptions : pb::GeneratedMessageLite<TiffOptions, TiffOptions.Builder> {
        private TiffOptions() { }
        private static readonly TiffOptions defaultInstance = new TiffOptions().MakeReadOnly();
        /// <summary>
        /// Sorted alphabetically, like the outer names array.
        /// </summary>
        private static readonly string[] _tiffOptionsFieldNames = new string[] { "dwByteOrder", "dwColorSpace", "dwCompression", "dwFillOrder", "dwTIFFFlags" };
        /// <summary>
        /// All five fields are varints, so each tag is the field number times 8: dwColorSpace,
        /// field 1, gives 8, and dwFillOrder, field 5, gives 40.
        /// </summary>
        private static readonly uint[] _tiffOptionsFieldTags = new uint[] { 24, 8, 16, 40, 32 };
        
        #region Extensions
        #endregion
        
        public const int DwColorSpaceFieldNumber = 1;
        private bool hasDwColorSpace;
        /// <summary>
        /// Has no explicit initializer, so it defaults to 0. HasDwColorSpace distinguishes an
        /// explicit 0 from an unset field.
        /// </summary>
        private long dwColorSpace_;
        
        public const int DwCompressionFieldNumber = 2;
        private bool hasDwCompression;
        private long dwCompression_;
        
        public const int DwByteOrderFieldNumber = 3;
        private bool hasDwByteOrder;
        private long dwByteOrder_;
        
        public const int DwTIFFFlagsFieldNumber = 4;
        private bool hasDwTIFFFlags;
        private long dwTIFFFlags_;
        
        public const int DwFillOrderFieldNumber = 5;
        private bool hasDwFillOrder;
        private long dwFillOrder_;
        
        /// <summary>
        /// Same -1 sentinel as the outer size cache. It is kept separately for each nested message,
        /// so sizing the outer message fills it once.
        /// </summary>
        private int memoizedSerializedSize = -1;
        
        /// <summary>
        /// Shared empty TiffOptions that the outer TiffOptions getter returns when that field is
        /// absent.
        /// </summary>
        public static TiffOptions DefaultInstance {
          get { return defaultInstance; }
        }
        
        public override TiffOptions DefaultInstanceForType {
          get { return DefaultInstance; }
        }
        
        protected override TiffOptions ThisMessage {
          get { return this; }
        }
        
        /// <summary>
        /// As in the outer message, the value getter returns 0 when the field is unset, so this
        /// flag is the only way to tell the two apart.
        /// </summary>
        public bool HasDwColorSpace {
          get { return hasDwColorSpace; }
        }
        public long DwColorSpace {
          get { return dwColorSpace_; }
        }
        
        public bool HasDwCompression {
          get { return hasDwCompression; }
        }
        public long DwCompression {
          get { return dwCompression_; }
        }
        
        public bool HasDwByteOrder {
          get { return hasDwByteOrder; }
        }
        public long DwByteOrder {
          get { return dwByteOrder_; }
        }
        
        public bool HasDwTIFFFlags {
          get { return hasDwTIFFFlags; }
        }
      }
      
    }
    #endregion
    
  }
  
}
