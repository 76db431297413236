/*
 * Holds one highlighted span as a Protocol Buffers message: two long positions, two strings, two
 * nested Color messages and thirteen boolean style flags, each exposed through a property over a
 * private field. Callers fill the properties, then the library uses CalculateSize to size a buffer
 * and WriteTo to fill it; both skip every field still at its default, so the two methods must stay
 * in step. Reading goes the other way through MergeFrom(CodedInputStream), which dispatches on
 * each wire tag and keeps unrecognised fields in _unknownFields so they survive a later write.
 * Clone, Equals and GetHashCode all cover the full field set, including those unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zenlelia {
    #region Messages
    /// <summary>
    /// This is the smallest unit that pertains to character formatting.
    /// It involves a marked area between two zero-length markers.
    /// </summary>
    public sealed class HiliteText : pb::IMessage<HiliteText> {
        /// <summary>
        /// Shared parser whose factory builds a fresh empty HiliteText for every parse, so parsed
        /// messages never share state through this static.
        /// </summary>
        private static readonly pb::MessageParser<HiliteText> _parser = new pb::MessageParser<HiliteText>(() => new HiliteText());
        /// <summary>
        /// Null until an unrecognised field is read or merged in; every method that uses it checks
        /// for null or passes it to an UnknownFieldSet helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<HiliteText> Parser { get { return _parser; } }

        /// <summary>
        /// Looks up this message's reflection descriptor by its position in the MessageTypes list
        /// of ZenleLiaReflection.Descriptor, so the index has to match where this type sits
        /// in that list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return ZenleLiaReflection.Descriptor.MessageTypes[39]; }
        }

        /// <summary>
        /// Explicit interface member that returns the same static descriptor, so code holding only
        /// an IMessage reaches the same metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HiliteText() {
        }

        /// <summary>
        /// Copy constructor behind Clone. Longs, bools and strings are copied by plain assignment
        /// because strings are immutable. The two Colors are cloned instead, because MergeFrom
        /// changes a nested Color in place and a shared reference would let edits to the copy reach
        /// the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HiliteText(HiliteText other) : this() {
          startACC_ = other.startACC_;
          endACC_ = other.endACC_;
          bookmark_ = other.bookmark_;
          hyperlink_ = other.hyperlink_;
          // A null colour stays null in the copy, so an absent colour stays absent and is still
          // skipped by WriteTo.
          ForegroundColor = other.foregroundColor_ != null ? other.ForegroundColor.Clone() : null;
          BackgroundColor = other.backgroundColor_ != null ? other.BackgroundColor.Clone() : null;
          charUnderline_ = other.charUnderline_;
          charItalic_ = other.charItalic_;
          charBold_ = other.charBold_;
          charStrikeout_ = other.charStrikeout_;
          charSmallcaps_ = other.charSmallcaps_;
          charOutline_ = other.charOutline_;
          charShadow_ = other.charShadow_;
          charCaps_ = other.charCaps_;
          charSubscript_ = other.charSubscript_;
          charSuperscript_ = other.charSuperscript_;
          charDoubleUnderline_ = other.charDoubleUnderline_;
          charWordUnderline_ = other.charWordUnderline_;
          charDotUnderline_ = other.charDotUnderline_;
          // Unknown fields are cloned as well, so a copy writes out the same extra bytes the
          // original would.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Gives a copy whose nested colours are separate objects; see the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HiliteText Clone() {
          return new HiliteText(this);
        }

        /// <summary>Field number for the "startACC" field.</summary>
        public const int StartACCFieldNumber = 1;
        /// <summary>
        /// Holds any long with no range check. The default 0 is never written to the wire, so a
        /// received 0 cannot be told apart from an omitted start.
        /// </summary>
        private long startACC_;
        /// <summary>
        /// The starting point for a selection
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long StartACC {
          get { return startACC_; }
          set {
            startACC_ = value;
          }
        }

        /// <summary>Field number for the "endACC" field.</summary>
        public const int EndACCFieldNumber = 2;
        /// <summary>
        /// Nothing in this class checks that the end is at or after StartACC; any long is accepted
        /// and written.
        /// </summary>
        private long endACC_;
        /// <summary>
        /// The ending point of a selection
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long EndACC {
          get { return endACC_; }
          set {
            endACC_ = value;
          }
        }

        /// <summary>Field number for the "bookmark" field.</summary>
        public const int BookmarkFieldNumber = 3;
        /// <summary>
        /// Starts as the empty string rather than null, so the Length tests in WriteTo,
        /// CalculateSize, GetHashCode and MergeFrom need no null check.
        /// </summary>
        private string bookmark_ = "";
        /// <summary>
        /// Bookmarks associated with this content
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Bookmark {
          get { return bookmark_; }
          set {
            // CheckNotNull throws on null, which keeps the field non-null; use the empty string to
            // clear the bookmark.
            bookmark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "hyperlink" field.</summary>
        public const int HyperlinkFieldNumber = 4;
        /// <summary>
        /// Same rule as bookmark_: never null, and empty means absent and not serialized.
        /// </summary>
        private string hyperlink_ = "";
        /// <summary>
        /// The hyperlink associated with this content
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Hyperlink {
          get { return hyperlink_; }
          set {
            hyperlink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "foregroundColor" field.</summary>
        public const int ForegroundColorFieldNumber = 5;
        /// <summary>
        /// Null means no colour. WriteTo, CalculateSize and GetHashCode test this field rather than
        /// the property, and MergeFrom creates an empty Color here on demand.
        /// </summary>
        private Color foregroundColor_;
        /// <summary>
        /// The foreground color of this content
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Color ForegroundColor {
          get { return foregroundColor_; }
          set {
            // Accepts null to clear the colour, and stores the given instance by reference, so
            // later changes to that Color object show up in this message.
            foregroundColor_ = value;
          }
        }

        /// <summary>Field number for the "backgroundColor" field.</summary>
        public const int BackgroundColorFieldNumber = 6;
        private Color backgroundColor_;
        /// <summary>
        /// The background color of this content
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Color BackgroundColor {
          get { return backgroundColor_; }
          set {
            backgroundColor_ = value;
          }
        }

        /// <summary>Field number for the "charUnderline" field.</summary>
        public const int CharUnderlineFieldNumber = 7;
        /// <summary>
        /// This and every later bool flag uses false as its default. False is never written and
        /// reads back the same as a missing field, and MergeFrom copies only true values.
        /// </summary>
        private bool charUnderline_;
        /// <summary>
        /// true to hilite text with character prop underline set to true, false to set the prop to
        /// false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharUnderline {
          get { return charUnderline_; }
          set {
            charUnderline_ = value;
          }
        }

        /// <summary>Field number for the "charItalic" field.</summary>
        public const int CharItalicFieldNumber = 8;
        private bool charItalic_;
        /// <summary>
        /// true to hilite text with character prop italic set to true, false to set the prop to false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharItalic {
          get { return charItalic_; }
          set {
            charItalic_ = value;
          }
        }

        /// <summary>Field number for the "charBold" field.</summary>
        public const int CharBoldFieldNumber = 9;
        private bool charBold_;
        /// <summary>
        /// true to hilite text with character prop bold set to true, false to set the prop to false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharBold {
          get { return charBold_; }
          set {
            charBold_ = value;
          }
        }

        /// <summary>Field number for the "charStrikeout" field.</summary>
        public const int CharStrikeoutFieldNumber = 10;
        private bool charStrikeout_;
        /// <summary>
        /// true to hilite text with character prop strike out set to true, false to set the prop to
        /// false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharStrikeout {
          get { return charStrikeout_; }
          set {
            charStrikeout_ = value;
          }
        }

        /// <summary>Field number for the "charSmallcaps" field.</summary>
        public const int CharSmallcapsFieldNumber = 11;
        private bool charSmallcaps_;
        /// <summary>
        /// true to hilite text with character prop smallcaps set to true, false to set the prop to false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharSmallcaps {
          get { return charSmallcaps_; }
          set {
            charSmallcaps_ = value;
          }
        }

        /// <summary>Field number for the "charOutline" field.</summary>
        public const int CharOutlineFieldNumber = 12;
        private bool charOutline_;
        /// <summary>
        /// true to hilite text with character prop outline set to true, false to set the prop to false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharOutline {
          get { return charOutline_; }
          set {
            charOutline_ = value;
          }
        }

        /// <summary>Field number for the "charShadow" field.</summary>
        public const int CharShadowFieldNumber = 13;
        private bool charShadow_;
        /// <summary>
        /// true to hilite text with character prop shadow set to true, false to set the prop to false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharShadow {
          get { return charShadow_; }
          set {
            charShadow_ = value;
          }
        }

        /// <summary>Field number for the "charCaps" field.</summary>
        public const int CharCapsFieldNumber = 14;
        private bool charCaps_;
        /// <summary>
        /// true to hilite text with character prop caps set to true, false to set the prop to false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharCaps {
          get { return charCaps_; }
          set {
            charCaps_ = value;
          }
        }

        /// <summary>Field number for the "charSubscript" field.</summary>
        public const int CharSubscriptFieldNumber = 15;
        private bool charSubscript_;
        /// <summary>
        /// true to hilite text with character prop subscript set to true, false to set the prop to
        /// false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharSubscript {
          get { return charSubscript_; }
          set {
            charSubscript_ = value;
          }
        }

        /// <summary>Field number for the "charSuperscript" field.</summary>
        public const int CharSuperscriptFieldNumber = 16;
        /// <summary>
        /// Field 16 is the first whose wire tag needs two bytes, which is why WriteTo,
        /// CalculateSize and the read switch handle fields 16 to 19 differently from 1 to 15.
        /// </summary>
        private bool charSuperscript_;
        /// <summary>
        /// true to hilite text with character prop superscript set to true, false to set the prop to
        /// false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharSuperscript {
          get { return charSuperscript_; }
          set {
            charSuperscript_ = value;
          }
        }

        /// <summary>Field number for the "charDoubleUnderline" field.</summary>
        public const int CharDoubleUnderlineFieldNumber = 17;
        private bool charDoubleUnderline_;
        /// <summary>
        /// true to hilite text with character prop double underline set to true, false to set the prop
        /// to false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharDoubleUnderline {
          get { return charDoubleUnderline_; }
          set {
            charDoubleUnderline_ = value;
          }
        }

        /// <summary>Field number for the "charWordUnderline" field.</summary>
        public const int CharWordUnderlineFieldNumber = 18;
        private bool charWordUnderline_;
        /// <summary>
        /// true to hilite text with character prop word underline set to true, false to set the prop
        /// to false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharWordUnderline {
          get { return charWordUnderline_; }
          set {
            charWordUnderline_ = value;
          }
        }

        /// <summary>Field number for the "charDotUnderline" field.</summary>
        public const int CharDotUnderlineFieldNumber = 19;
        private bool charDotUnderline_;
        /// <summary>
        /// true to hilite text with character prop dot underline set to true, false to set the prop
        /// to false
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CharDotUnderline {
          get { return charDotUnderline_; }
          set {
            charDotUnderline_ = value;
          }
        }
      /// <summary>
      /// Casting with as turns any non-HiliteText argument, including null, into null, and the
      /// typed overload then returns false for it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as HiliteText);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(HiliteText other) {
        // A null argument is never equal, even to an empty message.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared in field-number order and the method returns at the first
        // difference. Strings use value equality, so two empty bookmarks match.
        if (StartACC != other.StartACC) return false;
        if (EndACC != other.EndACC) return false;
        if (Bookmark != other.Bookmark) return false;
        if (Hyperlink != other.Hyperlink) return false;
        // object.Equals handles null on either side: two absent colours are equal, and absent
        // against present is not, even if the present one is empty.
        if (!object.Equals(ForegroundColor, other.ForegroundColor)) return false;
        if (!object.Equals(BackgroundColor, other.BackgroundColor)) return false;
        if (CharUnderline != other.CharUnderline) return false;
        if (CharItalic != other.CharItalic) return false;
        if (CharBold != other.CharBold) return false;
        if (CharStrikeout != other.CharStrikeout) return false;
        if (CharSmallcaps != other.CharSmallcaps) return false;
        if (CharOutline != other.CharOutline) return false;
        if (CharShadow != other.CharShadow) return false;
        if (CharCaps != other.CharCaps) return false;
        if (CharSubscript != other.CharSubscript) return false;
        if (CharSuperscript != other.CharSuperscript) return false;
        if (CharDoubleUnderline != other.CharDoubleUnderline) return false;
        if (CharWordUnderline != other.CharWordUnderline) return false;
        if (CharDotUnderline != other.CharDotUnderline) return false;
        // Unknown fields count too, so two messages with the same known values differ if one
        // carried extra unrecognised data.
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Mixes in only fields that differ from their default, matching what WriteTo sends, and XORs
      /// each hash into a seed of 1. With only CharBold set this gives 1 ^ true.GetHashCode(),
      /// which is 1 ^ 1 = 0. Equal messages always produce equal hashes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        if (StartACC != 0L) hash ^= StartACC.GetHashCode();
        if (EndACC != 0L) hash ^= EndACC.GetHashCode();
        if (Bookmark.Length != 0) hash ^= Bookmark.GetHashCode();
        if (Hyperlink.Length != 0) hash ^= Hyperlink.GetHashCode();
        // Tests the backing field, so an absent colour adds nothing while a present empty Color
        // adds its own hash, in line with Equals treating those two cases as different.
        if (foregroundColor_ != null) hash ^= ForegroundColor.GetHashCode();
        if (backgroundColor_ != null) hash ^= BackgroundColor.GetHashCode();
        if (CharUnderline != false) hash ^= CharUnderline.GetHashCode();
        if (CharItalic != false) hash ^= CharItalic.GetHashCode();
        if (CharBold != false) hash ^= CharBold.GetHashCode();
        if (CharStrikeout != false) hash ^= CharStrikeout.GetHashCode();
        if (CharSmallcaps != false) hash ^= CharSmallcaps.GetHashCode();
        if (CharOutline != false) hash ^= CharOutline.GetHashCode();
        if (CharShadow != false) hash ^= CharShadow.GetHashCode();
        if (CharCaps != false) hash ^= CharCaps.GetHashCode();
        if (CharSubscript != false) hash ^= CharSubscript.GetHashCode();
        if (CharSuperscript != false) hash ^= CharSuperscript.GetHashCode();
        if (CharDoubleUnderline != false) hash ^= CharDoubleUnderline.GetHashCode();
        if (CharWordUnderline != false) hash ^= CharWordUnderline.GetHashCode();
        if (CharDotUnderline != false) hash ^= CharDotUnderline.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>
      /// Produces the library's diagnostic JSON text of the message, meant for logs and debugging,
      /// not for data exchange.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes fields in ascending field-number order and skips defaults. Each raw tag is the
      /// field number shifted left three bits, ORed with the wire type: field 1 as a varint gives 1
      /// &lt;&lt; 3 | 0 = 8, and field 3 as length-delimited gives 3 &lt;&lt; 3 | 2 = 26.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (StartACC != 0L) {
          output.WriteRawTag(8);
          // WriteInt64 uses plain varint encoding, so a negative position takes ten bytes on the
          // wire.
          output.WriteInt64(StartACC);
        }
        if (EndACC != 0L) {
          output.WriteRawTag(16);
          output.WriteInt64(EndACC);
        }
        if (Bookmark.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(Bookmark);
        }
        if (Hyperlink.Length != 0) {
          output.WriteRawTag(34);
          output.WriteString(Hyperlink);
        }
        // Field 5 is a nested message, tag 5 << 3 | 2 = 42. WriteMessage writes the Color's length
        // before its bytes, so an empty but present Color still goes out as a zero length.
        if (foregroundColor_ != null) {
          output.WriteRawTag(42);
          output.WriteMessage(ForegroundColor);
        }
        if (backgroundColor_ != null) {
          output.WriteRawTag(50);
          output.WriteMessage(BackgroundColor);
        }
        if (CharUnderline != false) {
          output.WriteRawTag(56);
          output.WriteBool(CharUnderline);
        }
        if (CharItalic != false) {
          output.WriteRawTag(64);
          output.WriteBool(CharItalic);
        }
        if (CharBold != false) {
          output.WriteRawTag(72);
          output.WriteBool(CharBold);
        }
        if (CharStrikeout != false) {
          output.WriteRawTag(80);
          output.WriteBool(CharStrikeout);
        }
        if (CharSmallcaps != false) {
          output.WriteRawTag(88);
          output.WriteBool(CharSmallcaps);
        }
        if (CharOutline != false) {
          output.WriteRawTag(96);
          output.WriteBool(CharOutline);
        }
        if (CharShadow != false) {
          output.WriteRawTag(104);
          output.WriteBool(CharShadow);
        }
        if (CharCaps != false) {
          output.WriteRawTag(112);
          output.WriteBool(CharCaps);
        }
        if (CharSubscript != false) {
          output.WriteRawTag(120);
          output.WriteBool(CharSubscript);
        }
        if (CharSuperscript != false) {
          // Field 16 gives tag 16 << 3 = 128, which is too big for one varint byte. It goes out as
          // 128 and 1, the low seven bits with the continuation bit set, then the high part.
          output.WriteRawTag(128, 1);
          output.WriteBool(CharSuperscript);
        }
        if (CharDoubleUnderline != false) {
          output.WriteRawTag(136, 1);
          output.WriteBool(CharDoubleUnderline);
        }
        if (CharWordUnderline != false) {
          output.WriteRawTag(144, 1);
          output.WriteBool(CharWordUnderline);
        }
        if (CharDotUnderline != false) {
          output.WriteRawTag(152, 1);
          output.WriteBool(CharDotUnderline);
        }
        // Unknown fields are written last, after all known fields, so data this class does not
        // understand is passed on unchanged.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      /// <summary>
      /// Must count exactly the bytes WriteTo emits, under the same skip rules; if the two
      /// disagree, output written into a buffer of this size comes out wrong.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (StartACC != 0L) {
          // One byte for the tag of fields 1 to 15, plus the varint length of the value.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartACC);
        }
        if (EndACC != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndACC);
        }
        if (Bookmark.Length != 0) {
          // ComputeStringSize counts the length prefix plus the UTF-8 byte count. For the bookmark
          // "ab" that is 1 + 2, so the field adds 1 + 3 = 4 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Bookmark);
        }
        if (Hyperlink.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Hyperlink);
        }
        if (foregroundColor_ != null) {
          // ComputeMessageSize includes the nested Color's own length prefix, which keeps this
          // total in step with WriteMessage.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForegroundColor);
        }
        if (backgroundColor_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundColor);
        }
        if (CharUnderline != false) {
          // A tag byte plus one byte for the true value; a false flag costs nothing because it is
          // never written.
          size += 1 + 1;
        }
        if (CharItalic != false) {
          size += 1 + 1;
        }
        if (CharBold != false) {
          size += 1 + 1;
        }
        if (CharStrikeout != false) {
          size += 1 + 1;
        }
        if (CharSmallcaps != false) {
          size += 1 + 1;
        }
        if (CharOutline != false) {
          size += 1 + 1;
        }
        if (CharShadow != false) {
          size += 1 + 1;
        }
        if (CharCaps != false) {
          size += 1 + 1;
        }
        if (CharSubscript != false) {
          size += 1 + 1;
        }
        if (CharSuperscript != false) {
          // Two tag bytes for fields 16 to 19, matching the two-byte raw tags in WriteTo, plus one
          // byte for the value.
          size += 2 + 1;
        }
        if (CharDoubleUnderline != false) {
          size += 2 + 1;
        }
        if (CharWordUnderline != false) {
          size += 2 + 1;
        }
        if (CharDotUnderline != false) {
          size += 2 + 1;
        }
        // Unknown fields are sized through their own set, since WriteTo writes them through that
        // set.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Overlays the other message onto this one and does nothing when it is null. Only
      /// non-default values from the other message are copied, so merging can set a flag to true or
      /// replace a position but can never reset anything to 0, false or empty.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(HiliteText other) {
        if (other == null) {
          return;
        }
        // A StartACC of 0 in the source is taken as unset and leaves the current start in place.
        if (other.StartACC != 0L) {
          StartACC = other.StartACC;
        }
        if (other.EndACC != 0L) {
          EndACC = other.EndACC;
        }
        if (other.Bookmark.Length != 0) {
          Bookmark = other.Bookmark;
        }
        if (other.Hyperlink.Length != 0) {
          Hyperlink = other.Hyperlink;
        }
        // Colours are merged field by field instead of replaced. An empty Color is created first
        // if this side has none, so the source's values land in an object this message owns.
        if (other.foregroundColor_ != null) {
          if (foregroundColor_ == null) {
            foregroundColor_ = new Color();
          }
          // Merges through the property getter, which returns the instance just ensured above, so
          // it is never null here.
          ForegroundColor.MergeFrom(other.ForegroundColor);
        }
        if (other.backgroundColor_ != null) {
          if (backgroundColor_ == null) {
            backgroundColor_ = new Color();
          }
          BackgroundColor.MergeFrom(other.BackgroundColor);
        }
        // A false in the source is skipped, so a flag already true here stays true after the
        // merge.
        if (other.CharUnderline != false) {
          CharUnderline = other.CharUnderline;
        }
        if (other.CharItalic != false) {
          CharItalic = other.CharItalic;
        }
        if (other.CharBold != false) {
          CharBold = other.CharBold;
        }
        if (other.CharStrikeout != false) {
          CharStrikeout = other.CharStrikeout;
        }
        if (other.CharSmallcaps != false) {
          CharSmallcaps = other.CharSmallcaps;
        }
        if (other.CharOutline != false) {
          CharOutline = other.CharOutline;
        }
        if (other.CharShadow != false) {
          CharShadow = other.CharShadow;
        }
        if (other.CharCaps != false) {
          CharCaps = other.CharCaps;
        }
        if (other.CharSubscript != false) {
          CharSubscript = other.CharSubscript;
        }
        if (other.CharSuperscript != false) {
          CharSuperscript = other.CharSuperscript;
        }
        if (other.CharDoubleUnderline != false) {
          CharDoubleUnderline = other.CharDoubleUnderline;
        }
        if (other.CharWordUnderline != false) {
          CharWordUnderline = other.CharWordUnderline;
        }
        if (other.CharDotUnderline != false) {
          CharDotUnderline = other.CharDotUnderline;
        }
        // Unknown fields from both sides are combined, so neither message's extra data is lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads tag after tag until ReadTag returns 0 at the end of input, and applies each value
      /// through the matching property. A field that appears twice keeps its last scalar value, and
      /// colour fields are merged rather than replaced.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any tag not listed below, whether an unknown field number or a known field with an
              // unexpected wire type, is stored in _unknownFields instead of causing an error. For
              // example, field 1 sent length-delimited arrives as tag 10 and ends up here.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 8: {
              // Goes through the property setter, so a 0 read from the wire overwrites an earlier
              // value, unlike MergeFrom(HiliteText).
              StartACC = input.ReadInt64();
              break;
            }
            case 16: {
              EndACC = input.ReadInt64();
              break;
            }
            case 26: {
              // ReadString never returns null, so the not-null check in the setter passes here.
              Bookmark = input.ReadString();
              break;
            }
            case 34: {
              Hyperlink = input.ReadString();
              break;
            }
            case 42: {
              if (foregroundColor_ == null) {
                foregroundColor_ = new Color();
              }
              // ReadMessage reads the length prefix and merges that many bytes into the existing
              // Color, creating it first if needed, so two copies of field 5 combine their values.
              input.ReadMessage(foregroundColor_);
              break;
            }
            case 50: {
              if (backgroundColor_ == null) {
                backgroundColor_ = new Color();
              }
              input.ReadMessage(backgroundColor_);
              break;
            }
            case 56: {
              CharUnderline = input.ReadBool();
              break;
            }
            case 64: {
              CharItalic = input.ReadBool();
              break;
            }
            case 72: {
              CharBold = input.ReadBool();
              break;
            }
            case 80: {
              CharStrikeout = input.ReadBool();
              break;
            }
            case 88: {
              CharSmallcaps = input.ReadBool();
              break;
            }
            case 96: {
              CharOutline = input.ReadBool();
              break;
            }
            case 104: {
              CharShadow = input.ReadBool();
              break;
            }
            case 112: {
              CharCaps = input.ReadBool();
              break;
            }
            case 120: {
              CharSubscript = input.ReadBool();
              break;
            }
            // ReadTag gives back the decoded varint, so the two bytes 128 and 1 written for field
            // 16 arrive here as the single value 128.
            case 128: {
              CharSuperscript = input.ReadBool();
              break;
            }
            case 136: {
              CharDoubleUnderline = input.ReadBool();
              break;
            }
            case 144: {
              CharWordUnderline = input.ReadBool();
              break;
            }
            // Field 19 is the highest known field; any later tag goes to the default branch above.
            case 152: {
              CharDotUnderline = input.ReadBool();
              break;
            }
          }
        }
      }

    }

    #endregion
}
