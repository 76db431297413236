/*
 * Holds one highlight rectangle as a protobuf message and converts it to and from the protobuf
 * wire format. Scalar and enum fields use their zero value both as the default and as "not set",
 * so WriteTo, CalculateSize, GetHashCode and MergeFrom all skip zeros. The five Color fields are
 * sub-messages that count as present only when they are not null. Fields read with unrecognised
 * tags are kept in _unknownFields, so a later write sends them back out. CalculateSize and WriteTo
 * test exactly the same conditions, so the size computed in advance matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenlelia {

#region Messages
/// <summary>
/// A hilite area specification
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class HiliteArea : pb::IMessage<HiliteArea> {
  /// <summary>
  /// A single shared parser for every caller; its factory supplies a fresh empty HiliteArea, which
  /// the parser then fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<HiliteArea> _parser = new pb::MessageParser<HiliteArea>(() => new HiliteArea());
  /// <summary>
  /// Stays null until MergeFrom(CodedInputStream) meets a tag it has no case for; it is then
  /// copied, compared, hashed, sized, written and merged along with the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<HiliteArea> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 40 picks this message's entry from the descriptor list kept by
    // ZenleLiaReflection; it must point at the HiliteArea entry there.
    get { return global::Zenlelia.ZenleLiaReflection.Descriptor.MessageTypes[40]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every number at zero, Units at 0, BorderStyle at None and all five Color fields at
  /// null, which is the same state as an empty encoded message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HiliteArea() {
  }

  /// <summary>
  /// Deep copy: longs, the float and the enums are copied by value, each Color is cloned so the two
  /// messages never share a sub-message, and unknown fields are cloned as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HiliteArea(HiliteArea other) : this() {
    section_ = other.section_;
    top_ = other.top_;
    left_ = other.left_;
    width_ = other.width_;
    height_ = other.height_;
    units_ = other.units_;
    userData_ = other.userData_;
    // A null colour stays null in the copy, so an absent field stays absent rather than becoming
    // an empty Color.
    FillColor = other.fillColor_ != null ? other.FillColor.Clone() : null;
    fillOpacity_ = other.fillOpacity_;
    BorderTopColor = other.borderTopColor_ != null ? other.BorderTopColor.Clone() : null;
    borderTopThickness_ = other.borderTopThickness_;
    BorderLeftColor = other.borderLeftColor_ != null ? other.BorderLeftColor.Clone() : null;
    borderLeftThickness_ = other.borderLeftThickness_;
    BorderBottomColor = other.borderBottomColor_ != null ? other.BorderBottomColor.Clone() : null;
    borderBottomThickness_ = other.borderBottomThickness_;
    BorderRightColor = other.borderRightColor_ != null ? other.BorderRightColor.Clone() : null;
    borderRightThickness_ = other.borderRightThickness_;
    borderStyle_ = other.borderStyle_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns a separate message through the copy constructor; changing a Color on the clone leaves
  /// the source untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public HiliteArea Clone() {
    return new HiliteArea(this);
  }

  /// <summary>Field number for the "section" field.</summary>
  public const int SectionFieldNumber = 1;
  /// <summary>
  /// There is no flag for whether a value was set, so Section = 0 and an unset Section look the
  /// same and neither is serialised; the same holds for every long field below.
  /// </summary>
  private long section_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Section {
    get { return section_; }
    set {
      section_ = value;
    }
  }

  /// <summary>Field number for the "top" field.</summary>
  public const int TopFieldNumber = 2;
  private long top_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Top {
    get { return top_; }
    set {
      top_ = value;
    }
  }

  /// <summary>Field number for the "left" field.</summary>
  public const int LeftFieldNumber = 3;
  private long left_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Left {
    get { return left_; }
    set {
      left_ = value;
    }
  }

  /// <summary>Field number for the "width" field.</summary>
  public const int WidthFieldNumber = 4;
  private long width_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Width {
    get { return width_; }
    set {
      width_ = value;
    }
  }

  /// <summary>Field number for the "height" field.</summary>
  public const int HeightFieldNumber = 5;
  private long height_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long Height {
    get { return height_; }
    set {
      height_ = value;
    }
  }

  /// <summary>Field number for the "units" field.</summary>
  public const int UnitsFieldNumber = 6;
  /// <summary>
  /// Holds whatever integer was decoded, because MergeFrom casts the raw value, so it may carry a
  /// number that has no name in HiliteUnits.
  /// </summary>
  private global::Zenlelia.HiliteUnits units_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Zenlelia.HiliteUnits Units {
    get { return units_; }
    set {
      units_ = value;
    }
  }

  /// <summary>Field number for the "user_data" field.</summary>
  public const int UserDataFieldNumber = 7;
  private long userData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long UserData {
    get { return userData_; }
    set {
      userData_ = value;
    }
  }

  /// <summary>Field number for the "fill_color" field.</summary>
  public const int FillColorFieldNumber = 8;
  /// <summary>
  /// Null means the fill colour is absent; the setter accepts null, which removes the field from
  /// output, equality and hashing.
  /// </summary>
  private global::Zenlelia.Color fillColor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Zenlelia.Color FillColor {
    get { return fillColor_; }
    set {
      fillColor_ = value;
    }
  }

  /// <summary>Field number for the "fill_opacity" field.</summary>
  public const int FillOpacityFieldNumber = 9;
  /// <summary>
  /// 0F counts as unset and is not written; any other value is written as 4 raw bytes.
  /// </summary>
  private float fillOpacity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public float FillOpacity {
    get { return fillOpacity_; }
    set {
      fillOpacity_ = value;
    }
  }

  /// <summary>Field number for the "border_top_color" field.</summary>
  public const int BorderTopColorFieldNumber = 10;
  private global::Zenlelia.Color borderTopColor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Zenlelia.Color BorderTopColor {
    get { return borderTopColor_; }
    set {
      borderTopColor_ = value;
    }
  }

  /// <summary>Field number for the "border_top_thickness" field.</summary>
  public const int BorderTopThicknessFieldNumber = 11;
  private long borderTopThickness_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BorderTopThickness {
    get { return borderTopThickness_; }
    set {
      borderTopThickness_ = value;
    }
  }

  /// <summary>Field number for the "border_left_color" field.</summary>
  public const int BorderLeftColorFieldNumber = 12;
  private global::Zenlelia.Color borderLeftColor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Zenlelia.Color BorderLeftColor {
    get { return borderLeftColor_; }
    set {
      borderLeftColor_ = value;
    }
  }

  /// <summary>Field number for the "border_left_thickness" field.</summary>
  public const int BorderLeftThicknessFieldNumber = 13;
  private long borderLeftThickness_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BorderLeftThickness {
    get { return borderLeftThickness_; }
    set {
      borderLeftThickness_ = value;
    }
  }

  /// <summary>Field number for the "border_bottom_color" field.</summary>
  public const int BorderBottomColorFieldNumber = 14;
  private global::Zenlelia.Color borderBottomColor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Zenlelia.Color BorderBottomColor {
    get { return borderBottomColor_; }
    set {
      borderBottomColor_ = value;
    }
  }

  /// <summary>Field number for the "border_bottom_thickness" field.</summary>
  public const int BorderBottomThicknessFieldNumber = 15;
  private long borderBottomThickness_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BorderBottomThickness {
    get { return borderBottomThickness_; }
    set {
      borderBottomThickness_ = value;
    }
  }

  /// <summary>Field number for the "border_right_color" field.</summary>
  public const int BorderRightColorFieldNumber = 16;
  private global::Zenlelia.Color borderRightColor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Zenlelia.Color BorderRightColor {
    get { return borderRightColor_; }
    set {
      borderRightColor_ = value;
    }
  }

  /// <summary>Field number for the "border_right_thickness" field.</summary>
  public const int BorderRightThicknessFieldNumber = 17;
  private long borderRightThickness_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public long BorderRightThickness {
    get { return borderRightThickness_; }
    set {
      borderRightThickness_ = value;
    }
  }

  /// <summary>Field number for the "border_style" field.</summary>
  public const int BorderStyleFieldNumber = 18;
  /// <summary>
  /// None has the value 0, so a border style of None is never put on the wire and decodes back to
  /// None when absent.
  /// </summary>
  private global::Zenlelia.HiliteArea.Types.HiliteAreaBorderStyle borderStyle_ = global::Zenlelia.HiliteArea.Types.HiliteAreaBorderStyle.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::Zenlelia.HiliteArea.Types.HiliteAreaBorderStyle BorderStyle {
    get { return borderStyle_; }
    set {
      borderStyle_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as HiliteArea);
  }

  /// <summary>
  /// Returns false for null and true at once for the same instance, then compares field by field
  /// and stops at the first difference.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(HiliteArea other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Section != other.Section) return false;
    if (Top != other.Top) return false;
    if (Left != other.Left) return false;
    if (Width != other.Width) return false;
    if (Height != other.Height) return false;
    if (Units != other.Units) return false;
    if (UserData != other.UserData) return false;
    // object.Equals is true when both colours are null, false when only one is, and otherwise
    // calls Color.Equals.
    if (!object.Equals(FillColor, other.FillColor)) return false;
    // Compares the float's bit patterns rather than using ==, so two identical NaN values are
    // equal while 0.0 and -0.0 are not.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FillOpacity, other.FillOpacity)) return false;
    if (!object.Equals(BorderTopColor, other.BorderTopColor)) return false;
    if (BorderTopThickness != other.BorderTopThickness) return false;
    if (!object.Equals(BorderLeftColor, other.BorderLeftColor)) return false;
    if (BorderLeftThickness != other.BorderLeftThickness) return false;
    if (!object.Equals(BorderBottomColor, other.BorderBottomColor)) return false;
    if (BorderBottomThickness != other.BorderBottomThickness) return false;
    if (!object.Equals(BorderRightColor, other.BorderRightColor)) return false;
    if (BorderRightThickness != other.BorderRightThickness) return false;
    if (BorderStyle != other.BorderStyle) return false;
    // Unknown fields count too, so two messages with the same known fields but different
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is not at its default; a field left at
    // zero or null adds nothing, so equal messages get equal hashes.
    int hash = 1;
    if (Section != 0L) hash ^= Section.GetHashCode();
    if (Top != 0L) hash ^= Top.GetHashCode();
    if (Left != 0L) hash ^= Left.GetHashCode();
    if (Width != 0L) hash ^= Width.GetHashCode();
    if (Height != 0L) hash ^= Height.GetHashCode();
    if (Units != 0) hash ^= Units.GetHashCode();
    if (UserData != 0L) hash ^= UserData.GetHashCode();
    if (fillColor_ != null) hash ^= FillColor.GetHashCode();
    // Uses the same bitwise comparer as Equals, so the float's hash agrees with its equality.
    if (FillOpacity != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FillOpacity);
    if (borderTopColor_ != null) hash ^= BorderTopColor.GetHashCode();
    if (BorderTopThickness != 0L) hash ^= BorderTopThickness.GetHashCode();
    if (borderLeftColor_ != null) hash ^= BorderLeftColor.GetHashCode();
    if (BorderLeftThickness != 0L) hash ^= BorderLeftThickness.GetHashCode();
    if (borderBottomColor_ != null) hash ^= BorderBottomColor.GetHashCode();
    if (BorderBottomThickness != 0L) hash ^= BorderBottomThickness.GetHashCode();
    if (borderRightColor_ != null) hash ^= BorderRightColor.GetHashCode();
    if (BorderRightThickness != 0L) hash ^= BorderRightThickness.GetHashCode();
    if (BorderStyle != global::Zenlelia.HiliteArea.Types.HiliteAreaBorderStyle.None) hash ^= BorderStyle.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Gives a JSON-style text for logs and debugging; it is not the binary form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes fields in field-number order, each only when it is not at its default. Each tag byte is
  /// (field number &lt;&lt; 3) | wire type: Section is field 1 with varint type 0, so its tag is 8.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Section != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Section);
    }
    if (Top != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(Top);
    }
    if (Left != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(Left);
    }
    if (Width != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(Width);
    }
    if (Height != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(Height);
    }
    if (Units != 0) {
      output.WriteRawTag(48);
      // The enum goes out as its integer value in varint form.
      output.WriteEnum((int) Units);
    }
    if (UserData != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(UserData);
    }
    if (fillColor_ != null) {
      // 66 = (8 << 3) | 2: field 8, length-delimited, because WriteMessage writes the Color's
      // length and then its bytes.
      output.WriteRawTag(66);
      output.WriteMessage(FillColor);
    }
    if (FillOpacity != 0F) {
      // 77 = (9 << 3) | 5: field 9 with wire type 5, a fixed 4-byte float.
      output.WriteRawTag(77);
      output.WriteFloat(FillOpacity);
    }
    if (borderTopColor_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(BorderTopColor);
    }
    if (BorderTopThickness != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(BorderTopThickness);
    }
    if (borderLeftColor_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(BorderLeftColor);
    }
    if (BorderLeftThickness != 0L) {
      output.WriteRawTag(104);
      output.WriteInt64(BorderLeftThickness);
    }
    if (borderBottomColor_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(BorderBottomColor);
    }
    if (BorderBottomThickness != 0L) {
      output.WriteRawTag(120);
      output.WriteInt64(BorderBottomThickness);
    }
    if (borderRightColor_ != null) {
      // Field 16 gives tag 130, which needs two varint bytes: 130 and 1. Fields 16 to 18 therefore
      // cost 2 tag bytes instead of 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(BorderRightColor);
    }
    if (BorderRightThickness != 0L) {
      output.WriteRawTag(136, 1);
      output.WriteInt64(BorderRightThickness);
    }
    if (BorderStyle != global::Zenlelia.HiliteArea.Types.HiliteAreaBorderStyle.None) {
      output.WriteRawTag(144, 1);
      output.WriteEnum((int) BorderStyle);
    }
    if (_unknownFields != null) {
      // Unrecognised fields from earlier parsing are written after all known fields, unchanged.
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must test the same conditions as WriteTo, since the result is used to size output. Example:
  /// Top = 300 takes 1 tag byte plus 2 varint bytes, giving 3. A negative long always takes 10
  /// varint bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Section != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Section);
    }
    if (Top != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Top);
    }
    if (Left != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Left);
    }
    if (Width != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Width);
    }
    if (Height != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Height);
    }
    if (Units != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Units);
    }
    if (UserData != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserData);
    }
    if (fillColor_ != null) {
      // Adds the tag byte and ComputeMessageSize, which covers the length prefix and the Color's
      // own bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FillColor);
    }
    if (FillOpacity != 0F) {
      // One tag byte plus a fixed 4-byte float, so 5 bytes whatever the value.
      size += 1 + 4;
    }
    if (borderTopColor_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BorderTopColor);
    }
    if (BorderTopThickness != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BorderTopThickness);
    }
    if (borderLeftColor_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BorderLeftColor);
    }
    if (BorderLeftThickness != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BorderLeftThickness);
    }
    if (borderBottomColor_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BorderBottomColor);
    }
    if (BorderBottomThickness != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BorderBottomThickness);
    }
    if (borderRightColor_ != null) {
      // Fields 16 and up use a 2-byte tag, matching the two bytes written for tags 130, 136 and
      // 144.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BorderRightColor);
    }
    if (BorderRightThickness != 0L) {
      size += 2 + pb::CodedOutputStream.ComputeInt64Size(BorderRightThickness);
    }
    if (BorderStyle != global::Zenlelia.HiliteArea.Types.HiliteAreaBorderStyle.None) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BorderStyle);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another message into this one; a null argument is ignored. A scalar is copied only when
  /// the other value is not zero, so merging can never reset a field. Example: this.Top = 5 and
  /// other.Top = 0 leaves Top at 5, while other.Top = 7 sets it to 7.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(HiliteArea other) {
    if (other == null) {
      return;
    }
    if (other.Section != 0L) {
      Section = other.Section;
    }
    if (other.Top != 0L) {
      Top = other.Top;
    }
    if (other.Left != 0L) {
      Left = other.Left;
    }
    if (other.Width != 0L) {
      Width = other.Width;
    }
    if (other.Height != 0L) {
      Height = other.Height;
    }
    if (other.Units != 0) {
      Units = other.Units;
    }
    if (other.UserData != 0L) {
      UserData = other.UserData;
    }
    if (other.fillColor_ != null) {
      // An empty Color is created first so that the incoming colour is merged field by field,
      // never stored by reference; this message does not end up sharing other's Color.
      if (fillColor_ == null) {
        fillColor_ = new global::Zenlelia.Color();
      }
      FillColor.MergeFrom(other.FillColor);
    }
    if (other.FillOpacity != 0F) {
      FillOpacity = other.FillOpacity;
    }
    if (other.borderTopColor_ != null) {
      if (borderTopColor_ == null) {
        borderTopColor_ = new global::Zenlelia.Color();
      }
      BorderTopColor.MergeFrom(other.BorderTopColor);
    }
    if (other.BorderTopThickness != 0L) {
      BorderTopThickness = other.BorderTopThickness;
    }
    if (other.borderLeftColor_ != null) {
      if (borderLeftColor_ == null) {
        borderLeftColor_ = new global::Zenlelia.Color();
      }
      BorderLeftColor.MergeFrom(other.BorderLeftColor);
    }
    if (other.BorderLeftThickness != 0L) {
      BorderLeftThickness = other.BorderLeftThickness;
    }
    if (other.borderBottomColor_ != null) {
      if (borderBottomColor_ == null) {
        borderBottomColor_ = new global::Zenlelia.Color();
      }
      BorderBottomColor.MergeFrom(other.BorderBottomColor);
    }
    if (other.BorderBottomThickness != 0L) {
      BorderBottomThickness = other.BorderBottomThickness;
    }
    if (other.borderRightColor_ != null) {
      if (borderRightColor_ == null) {
        borderRightColor_ = new global::Zenlelia.Color();
      }
      BorderRightColor.MergeFrom(other.BorderRightColor);
    }
    if (other.BorderRightThickness != 0L) {
      BorderRightThickness = other.BorderRightThickness;
    }
    if (other.BorderStyle != global::Zenlelia.HiliteArea.Types.HiliteAreaBorderStyle.None) {
      BorderStyle = other.BorderStyle;
    }
    // Unknown fields from both messages are combined instead of being replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input. Any tag with no case here goes to
  /// _unknownFields, so data from unknown or newer fields is kept. When a scalar field occurs more
  /// than once, the last value wins.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Section = input.ReadInt64();
          break;
        }
        case 16: {
          Top = input.ReadInt64();
          break;
        }
        case 24: {
          Left = input.ReadInt64();
          break;
        }
        case 32: {
          Width = input.ReadInt64();
          break;
        }
        case 40: {
          Height = input.ReadInt64();
          break;
        }
        case 48: {
          // Casts without checking, so unnamed enum numbers are kept as they are; this sets the
          // field directly, which has the same effect as the Units setter.
          units_ = (global::Zenlelia.HiliteUnits) input.ReadEnum();
          break;
        }
        case 56: {
          UserData = input.ReadInt64();
          break;
        }
        case 66: {
          if (fillColor_ == null) {
            fillColor_ = new global::Zenlelia.Color();
          }
          // ReadMessage fills the existing instance, so if field 8 appears twice both parts are
          // merged into one Color.
          input.ReadMessage(fillColor_);
          break;
        }
        // Wire type 5: ReadFloat consumes exactly 4 bytes.
        case 77: {
          FillOpacity = input.ReadFloat();
          break;
        }
        case 82: {
          if (borderTopColor_ == null) {
            borderTopColor_ = new global::Zenlelia.Color();
          }
          input.ReadMessage(borderTopColor_);
          break;
        }
        case 88: {
          BorderTopThickness = input.ReadInt64();
          break;
        }
        case 98: {
          if (borderLeftColor_ == null) {
            borderLeftColor_ = new global::Zenlelia.Color();
          }
          input.ReadMessage(borderLeftColor_);
          break;
        }
        case 104: {
          BorderLeftThickness = input.ReadInt64();
          break;
        }
        case 114: {
          if (borderBottomColor_ == null) {
            borderBottomColor_ = new global::Zenlelia.Color();
          }
          input.ReadMessage(borderBottomColor_);
          break;
        }
        case 120: {
          BorderBottomThickness = input.ReadInt64();
          break;
        }
        // ReadTag returns the decoded varint, so the two-byte tag 130, 1 arrives here as 130.
        case 130: {
          if (borderRightColor_ == null) {
            borderRightColor_ = new global::Zenlelia.Color();
          }
          input.ReadMessage(borderRightColor_);
          break;
        }
        case 136: {
          BorderRightThickness = input.ReadInt64();
          break;
        }
        case 144: {
          // As with Units, any integer is cast and kept, even one that has no named member.
          borderStyle_ = (global::Zenlelia.HiliteArea.Types.HiliteAreaBorderStyle) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the HiliteArea message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Border styles by number; None = 0 is the default, so it is left out when writing and is what
    /// a missing field decodes to.
    /// </summary>
    public enum HiliteAreaBorderStyle {
      [pbr::OriginalName("NONE")] None = 0,
      [pbr::OriginalName("SOLID")] Solid = 1,
      [pbr::OriginalName("DOT")] Dot = 2,
      [pbr::OriginalName("DASH")] Dash = 3,
    }

  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
