/*
 * Holds one highlight rectangle as an immutable Protocol Buffers message, with eighteen fields
 * that pair a value with a has-flag. The rectangle is its section, position, size, units and user
 * data, plus fill and border colours, thicknesses and a border style. Instances are only made
 * through the nested Builder, either directly or by the ParseFrom family, which merges wire data
 * into a fresh builder. The builder shares its current message until the first change and then
 * copies it, so built messages never change afterwards. WriteTo, SerializedSize, Equals and
 * GetHashCode all look only at fields whose has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace zenlelia
{
  /// <summary>
  /// Every field is stored as a has-flag plus a backing value. The flag is the only way to tell a
  /// field set to zero or to a default apart from one that was never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class HiliteArea : pb::GeneratedMessageLite<HiliteArea, HiliteArea.Builder> {
    /// <summary>
    /// The constructor is private, so new instances come only from the Builder's copy step and from
    /// the shared default instance.
    /// </summary>
    private HiliteArea() { }
    /// <summary>
    /// The shared empty message has every has-flag false. Builders start from it and compare
    /// against it by reference, so it must never be mutated.
    /// </summary>
    private static readonly HiliteArea defaultInstance = new HiliteArea().MakeReadOnly();
    /// <summary>
    /// The names are in alphabetical order, not field-number order. WriteTo therefore picks names
    /// by fixed index; for example, index 13 is "section" for field 1.
    /// </summary>
    private static readonly string[] _hiliteAreaFieldNames = new string[] { "borderBottomColor", "borderBottomThickness", "borderLeftColor", "borderLeftThickness", "borderRightColor", "borderRightThickness", "borderStyle", "borderTopColor", "borderTopThickness", "fillColor", "fillOpacity", "height", "left", "section", "top", "units", "userData", "width" };
    /// <summary>
    /// Each tag lines up by index with the name at the same position in the names array. A tag is
    /// the field number shifted left by three, plus the wire type. For example, "section" is field
    /// 1 with varint wire type 0, which gives 8.
    /// </summary>
    private static readonly uint[] _hiliteAreaFieldTags = new uint[] { 114, 120, 98, 104, 130, 136, 144, 82, 88, 66, 77, 40, 24, 8, 16, 48, 56, 32 };

    /// <summary>
    /// This is the same object on every call. MergeFrom and the MergeXxxColor methods test for it
    /// by reference so they can skip useless work.
    /// </summary>
    public static HiliteArea DefaultInstance {
      get { return defaultInstance; }
    }

    public override HiliteArea DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override HiliteArea ThisMessage {
      get { return this; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// The numeric values are what goes on the wire. An unset BorderStyle reads as NONE because
      /// that is the enum's zero value.
      /// </summary>
      public enum HiliteAreaBorderStyle {
        NONE = 0,
        SOLID = 1,
        DOT = 2,
        DASH = 3,
      }
      
    }
    #endregion
    
    /// <summary>
    /// Field number 1 is the wire identity of Section. Changing any of these constants changes the
    /// encoding and breaks compatibility with data already written.
    /// </summary>
    public const int SectionFieldNumber = 1;
    private bool hasSection;
    private long section_;
    public bool HasSection {
      get { return hasSection; }
    }
    /// <summary>
    /// Returns 0 when the field is unset, so callers must check HasSection to tell "unset" from an
    /// explicit 0.
    /// </summary>
    public long Section {
      get { return section_; }
    }
    
    public const int TopFieldNumber = 2;
    private bool hasTop;
    private long top_;
    public bool HasTop {
      get { return hasTop; }
    }
    public long Top {
      get { return top_; }
    }
    
    public const int LeftFieldNumber = 3;
    private bool hasLeft;
    private long left_;
    public bool HasLeft {
      get { return hasLeft; }
    }
    public long Left {
      get { return left_; }
    }
    
    public const int WidthFieldNumber = 4;
    private bool hasWidth;
    private long width_;
    public bool HasWidth {
      get { return hasWidth; }
    }
    public long Width {
      get { return width_; }
    }
    
    public const int HeightFieldNumber = 5;
    private bool hasHeight;
    private long height_;
    public bool HasHeight {
      get { return hasHeight; }
    }
    public long Height {
      get { return height_; }
    }
    
    public const int UnitsFieldNumber = 6;
    private bool hasUnits;
    /// <summary>
    /// The initializer makes an unset Units read as TWIPS. ClearUnits resets to the same value so a
    /// cleared field reads the same as a fresh one.
    /// </summary>
    private HiliteUnits units_ = zenlelia.HiliteUnits.TWIPS;
    public bool HasUnits {
      get { return hasUnits; }
    }
    public global::zenlelia.HiliteUnits Units {
      get { return units_; }
    }
    
    public const int UserDataFieldNumber = 7;
    private bool hasUserData;
    private long userData_;
    public bool HasUserData {
      get { return hasUserData; }
    }
    public long UserData {
      get { return userData_; }
    }
    
    public const int FillColorFieldNumber = 8;
    private bool hasFillColor;
    private global::zenlelia.Color fillColor_;
    public bool HasFillColor {
      get { return hasFillColor; }
    }
    public global::zenlelia.Color FillColor {
      // Never returns null. An unset or cleared colour yields the Color default instance, so
      // callers can read nested values without a null check.
      get { return fillColor_ ?? global::zenlelia.Color.DefaultInstance; }
    }
    
    public const int FillOpacityFieldNumber = 9;
    private bool hasFillOpacity;
    /// <summary>
    /// Float fields use the fixed 32-bit wire form, so their encoded size does not depend on the
    /// value.
    /// </summary>
    private float fillOpacity_;
    public bool HasFillOpacity {
      get { return hasFillOpacity; }
    }
    public float FillOpacity {
      get { return fillOpacity_; }
    }
    
    public const int BorderTopColorFieldNumber = 10;
    private bool hasBorderTopColor;
    private global::zenlelia.Color borderTopColor_;
    public bool HasBorderTopColor {
      get { return hasBorderTopColor; }
    }
    public global::zenlelia.Color BorderTopColor {
      get { return borderTopColor_ ?? global::zenlelia.Color.DefaultInstance; }
    }
    
    public const int BorderTopThicknessFieldNumber = 11;
    private bool hasBorderTopThickness;
    private long borderTopThickness_;
    public bool HasBorderTopThickness {
      get { return hasBorderTopThickness; }
    }
    public long BorderTopThickness {
      get { return borderTopThickness_; }
    }
    
    public const int BorderLeftColorFieldNumber = 12;
    private bool hasBorderLeftColor;
    private global::zenlelia.Color borderLeftColor_;
    public bool HasBorderLeftColor {
      get { return hasBorderLeftColor; }
    }
    public global::zenlelia.Color BorderLeftColor {
      get { return borderLeftColor_ ?? global::zenlelia.Color.DefaultInstance; }
    }
    
    public const int BorderLeftThicknessFieldNumber = 13;
    private bool hasBorderLeftThickness;
    private long borderLeftThickness_;
    public bool HasBorderLeftThickness {
      get { return hasBorderLeftThickness; }
    }
    public long BorderLeftThickness {
      get { return borderLeftThickness_; }
    }
    
    public const int BorderBottomColorFieldNumber = 14;
    private bool hasBorderBottomColor;
    private global::zenlelia.Color borderBottomColor_;
    public bool HasBorderBottomColor {
      get { return hasBorderBottomColor; }
    }
    public global::zenlelia.Color BorderBottomColor {
      get { return borderBottomColor_ ?? global::zenlelia.Color.DefaultInstance; }
    }
    
    public const int BorderBottomThicknessFieldNumber = 15;
    private bool hasBorderBottomThickness;
    private long borderBottomThickness_;
    public bool HasBorderBottomThickness {
      get { return hasBorderBottomThickness; }
    }
    public long BorderBottomThickness {
      get { return borderBottomThickness_; }
    }
    
    public const int BorderRightColorFieldNumber = 16;
    private bool hasBorderRightColor;
    private global::zenlelia.Color borderRightColor_;
    public bool HasBorderRightColor {
      get { return hasBorderRightColor; }
    }
    public global::zenlelia.Color BorderRightColor {
      get { return borderRightColor_ ?? global::zenlelia.Color.DefaultInstance; }
    }
    
    public const int BorderRightThicknessFieldNumber = 17;
    private bool hasBorderRightThickness;
    private long borderRightThickness_;
    public bool HasBorderRightThickness {
      get { return hasBorderRightThickness; }
    }
    public long BorderRightThickness {
      get { return borderRightThickness_; }
    }
    
    public const int BorderStyleFieldNumber = 18;
    private bool hasBorderStyle;
    /// <summary>
    /// With no initializer this starts at the enum's zero value, NONE, which matches what
    /// ClearBorderStyle restores.
    /// </summary>
    private global::zenlelia.HiliteArea.Types.HiliteAreaBorderStyle borderStyle_;
    public bool HasBorderStyle {
      get { return hasBorderStyle; }
    }
    public global::zenlelia.HiliteArea.Types.HiliteAreaBorderStyle BorderStyle {
      get { return borderStyle_; }
    }
    
    /// <summary>
    /// Every one of the eighteen fields is required, so leaving any single one unset makes the
    /// message incomplete. The nested colours are checked after the has-flags. Each colour getter
    /// falls back to the default instance when unset, but an unset colour has already returned
    /// false above, so the nested checks only test colours that were actually supplied.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSection) return false;
        if (!hasTop) return false;
        if (!hasLeft) return false;
        if (!hasWidth) return false;
        if (!hasHeight) return false;
        if (!hasUnits) return false;
        if (!hasUserData) return false;
        if (!hasFillColor) return false;
        if (!hasFillOpacity) return false;
        if (!hasBorderTopColor) return false;
        if (!hasBorderTopThickness) return false;
        if (!hasBorderLeftColor) return false;
        if (!hasBorderLeftThickness) return false;
        if (!hasBorderBottomColor) return false;
        if (!hasBorderBottomThickness) return false;
        if (!hasBorderRightColor) return false;
        if (!hasBorderRightThickness) return false;
        if (!hasBorderStyle) return false;
        if (!FillColor.IsInitialized) return false;
        if (!BorderTopColor.IsInitialized) return false;
        if (!BorderLeftColor.IsInitialized) return false;
        if (!BorderBottomColor.IsInitialized) return false;
        if (!BorderRightColor.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes only the fields whose has-flag is set, in ascending field-number order. Reading
    /// SerializedSize first fills the cached size before any bytes are written. Each call passes
    /// the field number together with its alphabetical name, taken by index from the names array.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _hiliteAreaFieldNames;
      if (hasSection) {
        // Index 13 of the alphabetical names array is "section". Each later call uses the index of
        // its own field's name, such as 14 for "top" and 17 for "width".
        output.WriteInt64(1, field_names[13], Section);
      }
      if (hasTop) {
        output.WriteInt64(2, field_names[14], Top);
      }
      if (hasLeft) {
        output.WriteInt64(3, field_names[12], Left);
      }
      if (hasWidth) {
        output.WriteInt64(4, field_names[17], Width);
      }
      if (hasHeight) {
        output.WriteInt64(5, field_names[11], Height);
      }
      if (hasUnits) {
        // The enum is passed both as its integer wire value and as the enum value itself; only the
        // integer is encoded on the wire.
        output.WriteEnum(6, field_names[15], (int) Units, Units);
      }
      if (hasUserData) {
        output.WriteInt64(7, field_names[16], UserData);
      }
      if (hasFillColor) {
        // A nested colour is written length-delimited: the tag, then the colour's byte length,
        // then the colour's own fields.
        output.WriteMessage(8, field_names[9], FillColor);
      }
      if (hasFillOpacity) {
        output.WriteFloat(9, field_names[10], FillOpacity);
      }
      if (hasBorderTopColor) {
        output.WriteMessage(10, field_names[7], BorderTopColor);
      }
      if (hasBorderTopThickness) {
        output.WriteInt64(11, field_names[8], BorderTopThickness);
      }
      if (hasBorderLeftColor) {
        output.WriteMessage(12, field_names[2], BorderLeftColor);
      }
      if (hasBorderLeftThickness) {
        output.WriteInt64(13, field_names[3], BorderLeftThickness);
      }
      if (hasBorderBottomColor) {
        output.WriteMessage(14, field_names[0], BorderBottomColor);
      }
      if (hasBorderBottomThickness) {
        output.WriteInt64(15, field_names[1], BorderBottomThickness);
      }
      if (hasBorderRightColor) {
        output.WriteMessage(16, field_names[4], BorderRightColor);
      }
      if (hasBorderRightThickness) {
        output.WriteInt64(17, field_names[5], BorderRightThickness);
      }
      if (hasBorderStyle) {
        output.WriteEnum(18, field_names[6], (int) BorderStyle, BorderStyle);
      }
    }
    
    /// <summary>
    /// The value -1 means the size has not been computed. Once stored, the size is reused, so the
    /// cache is only correct while the fields no longer change after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A cached size is returned at once without walking the fields again.
        if (size != -1) return size;
        
        size = 0;
        if (hasSection) {
          // Each int64 costs one tag byte plus a varint. For example, Section = 1 adds 2 bytes. A
          // negative value always takes the full 10-byte varint, so negative coordinates make the
          // message noticeably larger.
          size += pb::CodedOutputStream.ComputeInt64Size(1, Section);
        }
        if (hasTop) {
          size += pb::CodedOutputStream.ComputeInt64Size(2, Top);
        }
        if (hasLeft) {
          size += pb::CodedOutputStream.ComputeInt64Size(3, Left);
        }
        if (hasWidth) {
          size += pb::CodedOutputStream.ComputeInt64Size(4, Width);
        }
        if (hasHeight) {
          size += pb::CodedOutputStream.ComputeInt64Size(5, Height);
        }
        if (hasUnits) {
          size += pb::CodedOutputStream.ComputeEnumSize(6, (int) Units);
        }
        if (hasUserData) {
          size += pb::CodedOutputStream.ComputeInt64Size(7, UserData);
        }
        if (hasFillColor) {
          // A nested message adds its tag, a length prefix and the colour's own serialized size,
          // which is computed recursively.
          size += pb::CodedOutputStream.ComputeMessageSize(8, FillColor);
        }
        if (hasFillOpacity) {
          // A float always adds 5 bytes here: one tag byte plus four value bytes, whatever the
          // opacity.
          size += pb::CodedOutputStream.ComputeFloatSize(9, FillOpacity);
        }
        if (hasBorderTopColor) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, BorderTopColor);
        }
        if (hasBorderTopThickness) {
          size += pb::CodedOutputStream.ComputeInt64Size(11, BorderTopThickness);
        }
        if (hasBorderLeftColor) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, BorderLeftColor);
        }
        if (hasBorderLeftThickness) {
          size += pb::CodedOutputStream.ComputeInt64Size(13, BorderLeftThickness);
        }
        if (hasBorderBottomColor) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, BorderBottomColor);
        }
        if (hasBorderBottomThickness) {
          size += pb::CodedOutputStream.ComputeInt64Size(15, BorderBottomThickness);
        }
        if (hasBorderRightColor) {
          // Field numbers 16 and above need a two-byte tag, because the tag value exceeds 127.
          // BorderRightColor, BorderRightThickness and BorderStyle each pay one extra byte for
          // this.
          size += pb::CodedOutputStream.ComputeMessageSize(16, BorderRightColor);
        }
        if (hasBorderRightThickness) {
          size += pb::CodedOutputStream.ComputeInt64Size(17, BorderRightThickness);
        }
        if (hasBorderStyle) {
          size += pb::CodedOutputStream.ComputeEnumSize(18, (int) BorderStyle);
        }
        // The total is stored so that WriteTo and any later size queries reuse it.
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Starts from the type's hash and XORs in each set field. Unset fields contribute nothing, so
    /// two messages that Equals treats as equal always produce the same hash.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      
      if (hasSection) {
        hash ^= Section.GetHashCode();
      }
      if (hasTop) {
        hash ^= Top.GetHashCode();
      }
      if (hasLeft) {
        hash ^= Left.GetHashCode();
      }
      if (hasWidth) {
        hash ^= Width.GetHashCode();
      }
      if (hasHeight) {
        hash ^= Height.GetHashCode();
      }
      if (hasUnits) {
        hash ^= Units.GetHashCode();
      }
      if (hasUserData) {
        hash ^= UserData.GetHashCode();
      }
      if (hasFillColor) {
        hash ^= FillColor.GetHashCode();
      }
      if (hasFillOpacity) {
        hash ^= FillOpacity.GetHashCode();
      }
      if (hasBorderTopColor) {
        hash ^= BorderTopColor.GetHashCode();
      }
      if (hasBorderTopThickness) {
        hash ^= BorderTopThickness.GetHashCode();
      }
      if (hasBorderLeftColor) {
        hash ^= BorderLeftColor.GetHashCode();
      }
      if (hasBorderLeftThickness) {
        hash ^= BorderLeftThickness.GetHashCode();
      }
      if (hasBorderBottomColor) {
        hash ^= BorderBottomColor.GetHashCode();
      }
      if (hasBorderBottomThickness) {
        hash ^= BorderBottomThickness.GetHashCode();
      }
      if (hasBorderRightColor) {
        hash ^= BorderRightColor.GetHashCode();
      }
      if (hasBorderRightThickness) {
        hash ^= BorderRightThickness.GetHashCode();
      }
      if (hasBorderStyle) {
        hash ^= BorderStyle.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Two messages are equal only when every has-flag matches and every set value matches. A field
    /// explicitly set to 0 is therefore not equal to the same field left unset, even though both
    /// read as 0.
    /// </summary>
    public override bool Equals(object obj) {
      HiliteArea other = obj as HiliteArea;
      // A null argument or an object of another type is never equal.
      if (other == null) return false;
      if (hasSection != other.hasSection || (hasSection && !Section.Equals(other.Section))) return false;
      if (hasTop != other.hasTop || (hasTop && !Top.Equals(other.Top))) return false;
      if (hasLeft != other.hasLeft || (hasLeft && !Left.Equals(other.Left))) return false;
      if (hasWidth != other.hasWidth || (hasWidth && !Width.Equals(other.Width))) return false;
      if (hasHeight != other.hasHeight || (hasHeight && !Height.Equals(other.Height))) return false;
      if (hasUnits != other.hasUnits || (hasUnits && !Units.Equals(other.Units))) return false;
      if (hasUserData != other.hasUserData || (hasUserData && !UserData.Equals(other.UserData))) return false;
      if (hasFillColor != other.hasFillColor || (hasFillColor && !FillColor.Equals(other.FillColor))) return false;
      // float.Equals treats two NaN values as equal, unlike the == operator, so two messages that
      // both carry NaN opacity still compare equal.
      if (hasFillOpacity != other.hasFillOpacity || (hasFillOpacity && !FillOpacity.Equals(other.FillOpacity))) return false;
      if (hasBorderTopColor != other.hasBorderTopColor || (hasBorderTopColor && !BorderTopColor.Equals(other.BorderTopColor))) return false;
      if (hasBorderTopThickness != other.hasBorderTopThickness || (hasBorderTopThickness && !BorderTopThickness.Equals(other.BorderTopThickness))) return false;
      if (hasBorderLeftColor != other.hasBorderLeftColor || (hasBorderLeftColor && !BorderLeftColor.Equals(other.BorderLeftColor))) return false;
      if (hasBorderLeftThickness != other.hasBorderLeftThickness || (hasBorderLeftThickness && !BorderLeftThickness.Equals(other.BorderLeftThickness))) return false;
      if (hasBorderBottomColor != other.hasBorderBottomColor || (hasBorderBottomColor && !BorderBottomColor.Equals(other.BorderBottomColor))) return false;
      if (hasBorderBottomThickness != other.hasBorderBottomThickness || (hasBorderBottomThickness && !BorderBottomThickness.Equals(other.BorderBottomThickness))) return false;
      if (hasBorderRightColor != other.hasBorderRightColor || (hasBorderRightColor && !BorderRightColor.Equals(other.BorderRightColor))) return false;
      if (hasBorderRightThickness != other.hasBorderRightThickness || (hasBorderRightThickness && !BorderRightThickness.Equals(other.BorderRightThickness))) return false;
      if (hasBorderStyle != other.hasBorderStyle || (hasBorderStyle && !BorderStyle.Equals(other.BorderStyle))) return false;
      return true;
    }
    
    /// <summary>
    /// Prints the fields in field-number order, passing each has-flag with its value so the printer
    /// can tell set fields from unset ones.
    /// </summary>
    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("section", hasSection, Section, writer);
      PrintField("top", hasTop, Top, writer);
      PrintField("left", hasLeft, Left, writer);
      PrintField("width", hasWidth, Width, writer);
      PrintField("height", hasHeight, Height, writer);
      PrintField("units", hasUnits, Units, writer);
      PrintField("userData", hasUserData, UserData, writer);
      // The colour getters substitute the default instance when a colour is unset, so PrintField
      // is never handed null.
      PrintField("fillColor", hasFillColor, FillColor, writer);
      PrintField("fillOpacity", hasFillOpacity, FillOpacity, writer);
      PrintField("borderTopColor", hasBorderTopColor, BorderTopColor, writer);
      PrintField("borderTopThickness", hasBorderTopThickness, BorderTopThickness, writer);
      PrintField("borderLeftColor", hasBorderLeftColor, BorderLeftColor, writer);
      PrintField("borderLeftThickness", hasBorderLeftThickness, BorderLeftThickness, writer);
      PrintField("borderBottomColor", hasBorderBottomColor, BorderBottomColor, writer);
      PrintField("borderBottomThickness", hasBorderBottomThickness, BorderBottomThickness, writer);
      PrintField("borderRightColor", hasBorderRightColor, BorderRightColor, writer);
      PrintField("borderRightThickness", hasBorderRightThickness, BorderRightThickness, writer);
      PrintField("borderStyle", hasBorderStyle, BorderStyle, writer);
    }
    
    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh builder merges the input, then
    /// BuildParsed produces the message. The overloads differ only in the input source and whether
    /// an extension registry is passed.
    /// </summary>
    public static HiliteArea ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HiliteArea ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HiliteArea ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static HiliteArea ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static HiliteArea ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HiliteArea ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix from the stream before the message bytes. This
    /// lets several messages be read one after another from a single stream.
    /// </summary>
    public static HiliteArea ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static HiliteArea ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static HiliteArea ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static HiliteArea ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked only by the builder's
    /// resultIsReadOnly flag, not on the message itself.
    /// </summary>
    private HiliteArea MakeReadOnly() {
      return this;
    }

    /// <summary>
    /// ToBuilder hands this message to the new builder as a prototype. It is not copied until the
    /// builder's first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The prototype is shared, not copied. The builder's copy-on-write step protects it from later
    /// setters.
    /// </summary>
    public static Builder CreateBuilder(HiliteArea prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<HiliteArea, Builder> {
      /// <summary>
      /// True while result may be shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial. Any mutating call must first copy result through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// This is the message being assembled. After BuildPartial it is the very object handed to
      /// the caller, which is why it must be replaced rather than edited afterwards.
      /// </summary>
      private HiliteArea result;

      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts out sharing the default instance, so a builder that is never changed allocates
      /// nothing.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom until the first change, when PrepareBuilder swaps in a private copy.
      /// </summary>
      internal Builder(HiliteArea cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
        /// <summary>
        /// Copy-on-write step: when result is shared, it is replaced with a new empty message and
        /// the old fields are merged into it. The flag must be cleared before MergeFrom runs.
        /// MergeFrom itself calls PrepareBuilder and the setters, which would otherwise see the
        /// flag still set and recurse without end. Nested colours are copied by reference, because
        /// the new message has no colours set yet.
        /// </summary>
        private HiliteArea PrepareBuilder() {
        if (resultIsReadOnly) {
          HiliteArea original = result;
          result = new HiliteArea();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, so checking completeness never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Going through PrepareBuilder guarantees that any base-class code writing to the message
      /// works on a private copy.
      /// </summary>
      protected override HiliteArea MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of clearing fields in place. A message
      /// previously returned by BuildPartial therefore keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      /// <summary>
      /// A shared result can simply be shared again. A private result is copied field by field into
      /// a new builder, so edits through either builder do not show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override HiliteArea DefaultInstanceForType {
        get { return global::zenlelia.HiliteArea.DefaultInstance; }
      }

      /// <summary>
      /// Skips the required-field check, so the returned message may be incomplete. Setting the
      /// flag makes the next setter copy first. For example, after BuildPartial followed by
      /// SetTop(5), the returned message keeps its old Top.
      /// </summary>
      public override HiliteArea BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this exact type take the field-by-field merge below; any other message type is
      /// handed to the base implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is HiliteArea) {
          return MergeFrom((HiliteArea) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Fields set in other overwrite the same fields here, and fields unset in other leave the
      /// current values alone. Colours are merged field by field rather than replaced.
      /// </summary>
      public override Builder MergeFrom(HiliteArea other) {
        // Merging the empty default instance changes nothing, so the builder returns early without
        // triggering a copy.
        if (other == global::zenlelia.HiliteArea.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSection) {
          Section = other.Section;
        }
        if (other.HasTop) {
          Top = other.Top;
        }
        if (other.HasLeft) {
          Left = other.Left;
        }
        if (other.HasWidth) {
          Width = other.Width;
        }
        if (other.HasHeight) {
          Height = other.Height;
        }
        if (other.HasUnits) {
          Units = other.Units;
        }
        if (other.HasUserData) {
          UserData = other.UserData;
        }
        if (other.HasFillColor) {
          // This merges rather than assigns, so colour fields missing from other's FillColor
          // survive from the current colour.
          MergeFillColor(other.FillColor);
        }
        if (other.HasFillOpacity) {
          FillOpacity = other.FillOpacity;
        }
        if (other.HasBorderTopColor) {
          MergeBorderTopColor(other.BorderTopColor);
        }
        if (other.HasBorderTopThickness) {
          BorderTopThickness = other.BorderTopThickness;
        }
        if (other.HasBorderLeftColor) {
          MergeBorderLeftColor(other.BorderLeftColor);
        }
        if (other.HasBorderLeftThickness) {
          BorderLeftThickness = other.BorderLeftThickness;
        }
        if (other.HasBorderBottomColor) {
          MergeBorderBottomColor(other.BorderBottomColor);
        }
        if (other.HasBorderBottomThickness) {
          BorderBottomThickness = other.BorderBottomThickness;
        }
        if (other.HasBorderRightColor) {
          MergeBorderRightColor(other.BorderRightColor);
        }
        if (other.HasBorderRightThickness) {
          BorderRightThickness = other.BorderRightThickness;
        }
        if (other.HasBorderStyle) {
          BorderStyle = other.BorderStyle;
        }
        return this;
      }
      
      /// <summary>
      /// Delegates to the overload that takes an extension registry, passing an empty one, so no
      /// extensions are recognised during parsing.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_hiliteAreaFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _hiliteAreaFieldTags[field_ordinal];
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
              result.hasSection = input.ReadInt64(ref result.section_);
              break;
            }
            case 16: {
              result.hasTop = input.ReadInt64(ref result.top_);
              break;
            }
            case 24: {
              result.hasLeft = input.ReadInt64(ref result.left_);
              break;
            }
            case 32: {
              result.hasWidth = input.ReadInt64(ref result.width_);
              break;
            }
            case 40: {
              result.hasHeight = input.ReadInt64(ref result.height_);
              break;
            }
            case 48: {
              object unknown;
              if(input.ReadEnum(ref result.units_, out unknown)) {
                result.hasUnits = true;
              }
              break;
            }
            case 56: {
              result.hasUserData = input.ReadInt64(ref result.userData_);
              break;
            }
            case 66: {
              global::zenlelia.Color.Builder subBuilder = global::zenlelia.Color.CreateBuilder();
              if (result.hasFillColor) {
                subBuilder.MergeFrom(FillColor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FillColor = subBuilder.BuildPartial();
              break;
            }
            case 77: {
              result.hasFillOpacity = input.ReadFloat(ref result.fillOpacity_);
              break;
            }
            case 82: {
              global::zenlelia.Color.Builder subBuilder = global::zenlelia.Color.CreateBuilder();
              if (result.hasBorderTopColor) {
                subBuilder.MergeFrom(BorderTopColor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BorderTopColor = subBuilder.BuildPartial();
              break;
            }
            case 88: {
              result.hasBorderTopThickness = input.ReadInt64(ref result.borderTopThickness_);
              break;
            }
            case 98: {
              global::zenlelia.Color.Builder subBuilder = global::zenlelia.Color.CreateBuilder();
              if (result.hasBorderLeftColor) {
                subBuilder.MergeFrom(BorderLeftColor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BorderLeftColor = subBuilder.BuildPartial();
              break;
            }
            case 104: {
              result.hasBorderLeftThickness = input.ReadInt64(ref result.borderLeftThickness_);
              break;
            }
            case 114: {
              global::zenlelia.Color.Builder subBuilder = global::zenlelia.Color.CreateBuilder();
              if (result.hasBorderBottomColor) {
                subBuilder.MergeFrom(BorderBottomColor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BorderBottomColor = subBuilder.BuildPartial();
              break;
            }
            case 120: {
              result.hasBorderBottomThickness = input.ReadInt64(ref result.borderBottomThickness_);
              break;
            }
            case 130: {
              global::zenlelia.Color.Builder subBuilder = global::zenlelia.Color.CreateBuilder();
              if (result.hasBorderRightColor) {
                subBuilder.MergeFrom(BorderRightColor);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BorderRightColor = subBuilder.BuildPartial();
              break;
            }
            case 136: {
              result.hasBorderRightThickness = input.ReadInt64(ref result.borderRightThickness_);
              break;
            }
            case 144: {
              object unknown;
              if(input.ReadEnum(ref result.borderStyle_, out unknown)) {
                result.hasBorderStyle = true;
              }
              break;
            }
          }
        }

        return this;
      }
      
      public bool HasSection {
        get { return result.hasSection; }
      }
      public long Section {
        get { return result.Section; }
        set { SetSection(value); }
      }
      /// <summary>
      /// Every setter calls PrepareBuilder before writing, so a shared message is never modified.
      /// The setter then raises the has-flag so the value is written and counted.
      /// </summary>
      public Builder SetSection(long value) {
        PrepareBuilder();
        result.hasSection = true;
        result.section_ = value;
        return this;
      }
      /// <summary>
      /// Drops the has-flag and zeroes the value. Afterwards the field is not serialized, and the
      /// message fails IsInitialized until the field is set again.
      /// </summary>
      public Builder ClearSection() {
        PrepareBuilder();
        result.hasSection = false;
        result.section_ = 0L;
        return this;
      }
      
      public bool HasTop {
        get { return result.hasTop; }
      }
      public long Top {
        get { return result.Top; }
        set { SetTop(value); }
      }
      public Builder SetTop(long value) {
        PrepareBuilder();
        result.hasTop = true;
        result.top_ = value;
        return this;
      }
      public Builder ClearTop() {
        PrepareBuilder();
        result.hasTop = false;
        result.top_ = 0L;
        return this;
      }
      
      public bool HasLeft {
        get { return result.hasLeft; }
      }
      public long Left {
        get { return result.Left; }
        set { SetLeft(value); }
      }
      public Builder SetLeft(long value) {
        PrepareBuilder();
        result.hasLeft = true;
        result.left_ = value;
        return this;
      }
      public Builder ClearLeft() {
        PrepareBuilder();
        result.hasLeft = false;
        result.left_ = 0L;
        return this;
      }
      
      public bool HasWidth {
        get { return result.hasWidth; }
      }
      public long Width {
        get { return result.Width; }
        set { SetWidth(value); }
      }
      public Builder SetWidth(long value) {
        PrepareBuilder();
        result.hasWidth = true;
        result.width_ = value;
        return this;
      }
      public Builder ClearWidth() {
        PrepareBuilder();
        result.hasWidth = false;
        result.width_ = 0L;
        return this;
      }
      
      public bool HasHeight {
        get { return result.hasHeight; }
      }
      public long Height {
        get { return result.Height; }
        set { SetHeight(value); }
      }
      public Builder SetHeight(long value) {
        PrepareBuilder();
        result.hasHeight = true;
        result.height_ = value;
        return this;
      }
      public Builder ClearHeight() {
        PrepareBuilder();
        result.hasHeight = false;
        result.height_ = 0L;
        return this;
      }
      
      public bool HasUnits {
        get { return result.hasUnits; }
      }
      public global::zenlelia.HiliteUnits Units {
        get { return result.Units; }
        set { SetUnits(value); }
      }
      public Builder SetUnits(global::zenlelia.HiliteUnits value) {
        PrepareBuilder();
        result.hasUnits = true;
        result.units_ = value;
        return this;
      }
      public Builder ClearUnits() {
        PrepareBuilder();
        result.hasUnits = false;
        // Resets to TWIPS, the same value the field initializer gives an unset Units.
        result.units_ = global::zenlelia.HiliteUnits.TWIPS;
        return this;
      }
      
      public bool HasUserData {
        get { return result.hasUserData; }
      }
      public long UserData {
        get { return result.UserData; }
        set { SetUserData(value); }
      }
      public Builder SetUserData(long value) {
        PrepareBuilder();
        result.hasUserData = true;
        result.userData_ = value;
        return this;
      }
      public Builder ClearUserData() {
        PrepareBuilder();
        result.hasUserData = false;
        result.userData_ = 0L;
        return this;
      }
      
      public bool HasFillColor {
        get { return result.hasFillColor; }
      }
      public global::zenlelia.Color FillColor {
        get { return result.FillColor; }
        set { SetFillColor(value); }
      }
      /// <summary>
      /// The null check runs before PrepareBuilder, so a rejected null leaves the builder
      /// completely unchanged.
      /// </summary>
      public Builder SetFillColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFillColor = true;
        result.fillColor_ = value;
        return this;
      }
      /// <summary>
      /// Calls builderForValue.Build() immediately and stores that message. Later edits to the
      /// passed builder are not read by this builder.
      /// </summary>
      public Builder SetFillColor(global::zenlelia.Color.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFillColor = true;
        result.fillColor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default colour is already set, the two are combined through a Color builder.
      /// Fields set in value win and the rest are kept, and BuildPartial skips the colour's
      /// completeness check. Otherwise value is stored as it is. The has-flag is set either way.
      /// </summary>
      public Builder MergeFillColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFillColor &&
            result.fillColor_ != global::zenlelia.Color.DefaultInstance) {
          result.fillColor_ = global::zenlelia.Color.CreateBuilder(result.fillColor_).MergeFrom(value).BuildPartial();
        } else {
          result.fillColor_ = value;
        }
        result.hasFillColor = true;
        return this;
      }
      public Builder ClearFillColor() {
        PrepareBuilder();
        result.hasFillColor = false;
        // Nulls the reference, so the FillColor getter falls back to the Color default instance.
        result.fillColor_ = null;
        return this;
      }
      
      public bool HasFillOpacity {
        get { return result.hasFillOpacity; }
      }
      public float FillOpacity {
        get { return result.FillOpacity; }
        set { SetFillOpacity(value); }
      }
      public Builder SetFillOpacity(float value) {
        PrepareBuilder();
        result.hasFillOpacity = true;
        result.fillOpacity_ = value;
        return this;
      }
      public Builder ClearFillOpacity() {
        PrepareBuilder();
        result.hasFillOpacity = false;
        // Zero opacity is the cleared value, but with the flag down the field is neither written
        // nor counted.
        result.fillOpacity_ = 0F;
        return this;
      }
      
      public bool HasBorderTopColor {
        get { return result.hasBorderTopColor; }
      }
      public global::zenlelia.Color BorderTopColor {
        get { return result.BorderTopColor; }
        set { SetBorderTopColor(value); }
      }
      public Builder SetBorderTopColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBorderTopColor = true;
        result.borderTopColor_ = value;
        return this;
      }
      public Builder SetBorderTopColor(global::zenlelia.Color.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBorderTopColor = true;
        result.borderTopColor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeFillColor: an existing non-default top colour is combined field by
      /// field, and otherwise value replaces it.
      /// </summary>
      public Builder MergeBorderTopColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBorderTopColor &&
            result.borderTopColor_ != global::zenlelia.Color.DefaultInstance) {
          result.borderTopColor_ = global::zenlelia.Color.CreateBuilder(result.borderTopColor_).MergeFrom(value).BuildPartial();
        } else {
          result.borderTopColor_ = value;
        }
        result.hasBorderTopColor = true;
        return this;
      }
      public Builder ClearBorderTopColor() {
        PrepareBuilder();
        result.hasBorderTopColor = false;
        result.borderTopColor_ = null;
        return this;
      }
      
      public bool HasBorderTopThickness {
        get { return result.hasBorderTopThickness; }
      }
      public long BorderTopThickness {
        get { return result.BorderTopThickness; }
        set { SetBorderTopThickness(value); }
      }
      public Builder SetBorderTopThickness(long value) {
        PrepareBuilder();
        result.hasBorderTopThickness = true;
        result.borderTopThickness_ = value;
        return this;
      }
      public Builder ClearBorderTopThickness() {
        PrepareBuilder();
        result.hasBorderTopThickness = false;
        result.borderTopThickness_ = 0L;
        return this;
      }
      
      public bool HasBorderLeftColor {
        get { return result.hasBorderLeftColor; }
      }
      public global::zenlelia.Color BorderLeftColor {
        get { return result.BorderLeftColor; }
        set { SetBorderLeftColor(value); }
      }
      public Builder SetBorderLeftColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBorderLeftColor = true;
        result.borderLeftColor_ = value;
        return this;
      }
      public Builder SetBorderLeftColor(global::zenlelia.Color.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBorderLeftColor = true;
        result.borderLeftColor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule, applied to the left border colour.
      /// </summary>
      public Builder MergeBorderLeftColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBorderLeftColor &&
            result.borderLeftColor_ != global::zenlelia.Color.DefaultInstance) {
          result.borderLeftColor_ = global::zenlelia.Color.CreateBuilder(result.borderLeftColor_).MergeFrom(value).BuildPartial();
        } else {
          result.borderLeftColor_ = value;
        }
        result.hasBorderLeftColor = true;
        return this;
      }
      public Builder ClearBorderLeftColor() {
        PrepareBuilder();
        result.hasBorderLeftColor = false;
        result.borderLeftColor_ = null;
        return this;
      }
      
      public bool HasBorderLeftThickness {
        get { return result.hasBorderLeftThickness; }
      }
      public long BorderLeftThickness {
        get { return result.BorderLeftThickness; }
        set { SetBorderLeftThickness(value); }
      }
      public Builder SetBorderLeftThickness(long value) {
        PrepareBuilder();
        result.hasBorderLeftThickness = true;
        result.borderLeftThickness_ = value;
        return this;
      }
      public Builder ClearBorderLeftThickness() {
        PrepareBuilder();
        result.hasBorderLeftThickness = false;
        result.borderLeftThickness_ = 0L;
        return this;
      }
      
      public bool HasBorderBottomColor {
        get { return result.hasBorderBottomColor; }
      }
      public global::zenlelia.Color BorderBottomColor {
        get { return result.BorderBottomColor; }
        set { SetBorderBottomColor(value); }
      }
      public Builder SetBorderBottomColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBorderBottomColor = true;
        result.borderBottomColor_ = value;
        return this;
      }
      public Builder SetBorderBottomColor(global::zenlelia.Color.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBorderBottomColor = true;
        result.borderBottomColor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule, applied to the bottom border colour.
      /// </summary>
      public Builder MergeBorderBottomColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBorderBottomColor &&
            result.borderBottomColor_ != global::zenlelia.Color.DefaultInstance) {
          result.borderBottomColor_ = global::zenlelia.Color.CreateBuilder(result.borderBottomColor_).MergeFrom(value).BuildPartial();
        } else {
          result.borderBottomColor_ = value;
        }
        result.hasBorderBottomColor = true;
        return this;
      }
      public Builder ClearBorderBottomColor() {
        PrepareBuilder();
        result.hasBorderBottomColor = false;
        result.borderBottomColor_ = null;
        return this;
      }
      
      public bool HasBorderBottomThickness {
        get { return result.hasBorderBottomThickness; }
      }
      public long BorderBottomThickness {
        get { return result.BorderBottomThickness; }
        set { SetBorderBottomThickness(value); }
      }
      public Builder SetBorderBottomThickness(long value) {
        PrepareBuilder();
        result.hasBorderBottomThickness = true;
        result.borderBottomThickness_ = value;
        return this;
      }
      public Builder ClearBorderBottomThickness() {
        PrepareBuilder();
        result.hasBorderBottomThickness = false;
        result.borderBottomThickness_ = 0L;
        return this;
      }
      
      public bool HasBorderRightColor {
        get { return result.hasBorderRightColor; }
      }
      public global::zenlelia.Color BorderRightColor {
        get { return result.BorderRightColor; }
        set { SetBorderRightColor(value); }
      }
      public Builder SetBorderRightColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBorderRightColor = true;
        result.borderRightColor_ = value;
        return this;
      }
      public Builder SetBorderRightColor(global::zenlelia.Color.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBorderRightColor = true;
        result.borderRightColor_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same combine-or-replace rule, applied to the right border colour.
      /// </summary>
      public Builder MergeBorderRightColor(global::zenlelia.Color value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBorderRightColor &&
            result.borderRightColor_ != global::zenlelia.Color.DefaultInstance) {
          result.borderRightColor_ = global::zenlelia.Color.CreateBuilder(result.borderRightColor_).MergeFrom(value).BuildPartial();
        } else {
          result.borderRightColor_ = value;
        }
        result.hasBorderRightColor = true;
        return this;
      }
      public Builder ClearBorderRightColor() {
        PrepareBuilder();
        result.hasBorderRightColor = false;
        result.borderRightColor_ = null;
        return this;
      }
      
      public bool HasBorderRightThickness {
        get { return result.hasBorderRightThickness; }
      }
      public long BorderRightThickness {
        get { return result.BorderRightThickness; }
        set { SetBorderRightThickness(value); }
      }
      public Builder SetBorderRightThickness(long value) {
        PrepareBuilder();
        result.hasBorderRightThickness = true;
        result.borderRightThickness_ = value;
        return this;
      }
      public Builder ClearBorderRightThickness() {
        PrepareBuilder();
        result.hasBorderRightThickness = false;
        result.borderRightThickness_ = 0L;
        return this;
      }
      
      public bool HasBorderStyle {
        get { return result.hasBorderStyle; }
      }
      public global::zenlelia.HiliteArea.Types.HiliteAreaBorderStyle BorderStyle {
        get { return result.BorderStyle; }
        set { SetBorderStyle(value); }
      }
      /// <summary>
      /// Stores the value exactly as given, and WriteTo later encodes it through its integer cast.
      /// </summary>
      public Builder SetBorderStyle(global::zenlelia.HiliteArea.Types.HiliteAreaBorderStyle value) {
        PrepareBuilder();
        result.hasBorderStyle = true;
        result.borderStyle_ = value;
        return this;
      }
      public Builder ClearBorderStyle() {
        PrepareBuilder();
        result.hasBorderStyle = false;
        // Resets to NONE, the enum's zero value, which is also what a fresh message holds.
        result.borderStyle_ = global::zenlelia.HiliteArea.Types.HiliteAreaBorderStyle.NONE;
        return this;
      }
    }
    /// <summary>
    /// Touching ZenleLia.Descriptor runs that type's static initialization before HiliteArea
    /// is first used; the comparison's result is thrown away.
    /// </summary>
    static HiliteArea() {
      object.ReferenceEquals(global::zenlelia.ZenleLia.Descriptor, null);
    }
  }
}
