/*
 * Holds the outcome of one conversion job as a protocol buffers message: a set of boolean problem
 * flags, three 64-bit counts, and fields kept but not recognised. Each value sits in a private
 * field behind a plain property, and a public constant gives its field number on the wire. WriteTo
 * and CalculateSize turn the values into bytes, and MergeFrom(CodedInputStream) reads them back
 * through the static Parser. A flag that is false or a count that is zero is never written, so a
 * reader cannot tell it apart from a value that was never set. Clone, Equals and GetHashCode treat
 * every field, unknown fields included, as part of the message's value.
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
  /// Every member is a plain field or a fixed rule, so the class has no internal state beyond the
  /// values it carries.
  /// </summary>
  public sealed class EXRunExportResponse : pb::IMessage<EXRunExportResponse> {
    /// <summary>
    /// One shared parser builds each decoded message from an empty instance and then merges the
    /// input into it.
    /// </summary>
    private static readonly pb::MessageParser<EXRunExportResponse> _parser = new pb::MessageParser<EXRunExportResponse>(() => new EXRunExportResponse());
    /// <summary>
    /// Holds fields read from input whose tag this class does not recognise. It stays null until
    /// such a field appears, which is why every use of it checks for null or goes through
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EXRunExportResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fifteen is the zero-based position of this message among the message types listed by the
      // reflection descriptor, so it has to match the order in which the schema declares its
      // messages.
      get { return global::Zenlelia.ZenleLiaReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EXRunExportResponse() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EXRunExportResponse(EXRunExportResponse other) : this() {
      bStatusInfoAvailable_ = other.bStatusInfoAvailable_;
      bMissingMap_ = other.bMissingMap_;
      bVerticalText_ = other.bVerticalText_;
      bTextEffects_ = other.bTextEffects_;
      bUnsupportedCompression_ = other.bUnsupportedCompression_;
      bUnsupportedColorSpace_ = other.bUnsupportedColorSpace_;
      bForms_ = other.bForms_;
      bRightToLeftTables_ = other.bRightToLeftTables_;
      bEquations_ = other.bEquations_;
      bAliasedFont_ = other.bAliasedFont_;
      bMissingFont_ = other.bMissingFont_;
      bSubDocFailed_ = other.bSubDocFailed_;
      bTypeThreeFont_ = other.bTypeThreeFont_;
      bUnsupportedShading_ = other.bUnsupportedShading_;
      bInvalidHTML_ = other.bInvalidHTML_;
      bVectorObjectLimit_ = other.bVectorObjectLimit_;
      bInvalidAnnotationNotApplied_ = other.bInvalidAnnotationNotApplied_;
      bInlineImageFound_ = other.bInlineImageFound_;
      bPDFOneToMany_ = other.bPDFOneToMany_;
      bSubDocCountsAvailable_ = other.bSubDocCountsAvailable_;
      dwSucceededSubDocs_ = other.dwSucceededSubDocs_;
      dwFailedSubDocs_ = other.dwFailedSubDocs_;
      dwPageCount_ = other.dwPageCount_;
      bBidi_ = other.bBidi_;
      bUnsupportedFont_ = other.bUnsupportedFont_;
      bFontWidthsUsed_ = other.bFontWidthsUsed_;
      bImageExistsinPdf_ = other.bImageExistsinPdf_;
      bFontExistsinPdf_ = other.bFontExistsinPdf_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EXRunExportResponse Clone() {
      // Returns an independent message with equal values, so Equals(original, clone) is true.
      return new EXRunExportResponse(this);
    }

    /// <summary>
    /// Field numbers do not follow declaration order: this flag comes first in the class but is
    /// field 15, and the numbers, not the order, decide its tag and its place in the written
    /// output.
    /// </summary>
    public const int BStatusInfoAvailableFieldNumber = 15;
    private bool bStatusInfoAvailable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BStatusInfoAvailable {
      get { return bStatusInfoAvailable_; }
      set {
        bStatusInfoAvailable_ = value;
      }
    }

    /// <summary>
    /// Field numbers 1 to 15 fit in a one-byte tag: the tag is the field number shifted left by
    /// three with wire type 0 in the low bits, so field 1 gives tag 8.
    /// </summary>
    public const int BMissingMapFieldNumber = 1;
    private bool bMissingMap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BMissingMap {
      get { return bMissingMap_; }
      set {
        bMissingMap_ = value;
      }
    }

    public const int BVerticalTextFieldNumber = 2;
    private bool bVerticalText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BVerticalText {
      get { return bVerticalText_; }
      set {
        bVerticalText_ = value;
      }
    }

    public const int BTextEffectsFieldNumber = 3;
    private bool bTextEffects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BTextEffects {
      get { return bTextEffects_; }
      set {
        bTextEffects_ = value;
      }
    }

    public const int BUnsupportedCompressionFieldNumber = 4;
    private bool bUnsupportedCompression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BUnsupportedCompression {
      get { return bUnsupportedCompression_; }
      set {
        bUnsupportedCompression_ = value;
      }
    }

    public const int BUnsupportedColorSpaceFieldNumber = 5;
    private bool bUnsupportedColorSpace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BUnsupportedColorSpace {
      get { return bUnsupportedColorSpace_; }
      set {
        bUnsupportedColorSpace_ = value;
      }
    }

    public const int BFormsFieldNumber = 6;
    private bool bForms_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BForms {
      get { return bForms_; }
      set {
        bForms_ = value;
      }
    }

    public const int BRightToLeftTablesFieldNumber = 7;
    private bool bRightToLeftTables_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BRightToLeftTables {
      get { return bRightToLeftTables_; }
      set {
        bRightToLeftTables_ = value;
      }
    }

    public const int BEquationsFieldNumber = 8;
    private bool bEquations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BEquations {
      get { return bEquations_; }
      set {
        bEquations_ = value;
      }
    }

    public const int BAliasedFontFieldNumber = 9;
    private bool bAliasedFont_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BAliasedFont {
      get { return bAliasedFont_; }
      set {
        bAliasedFont_ = value;
      }
    }

    public const int BMissingFontFieldNumber = 10;
    private bool bMissingFont_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BMissingFont {
      get { return bMissingFont_; }
      set {
        bMissingFont_ = value;
      }
    }

    public const int BSubDocFailedFieldNumber = 11;
    private bool bSubDocFailed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BSubDocFailed {
      get { return bSubDocFailed_; }
      set {
        bSubDocFailed_ = value;
      }
    }

    /// <summary>
    /// From field 16 up a tag needs two bytes. Field 17 gives 17 × 8 = 136, which as a varint is
    /// written as the bytes 136 and 1, matching WriteTo and the 2 + 1 size in CalculateSize.
    /// </summary>
    public const int BTypeThreeFontFieldNumber = 17;
    private bool bTypeThreeFont_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BTypeThreeFont {
      get { return bTypeThreeFont_; }
      set {
        bTypeThreeFont_ = value;
      }
    }

    public const int BUnsupportedShadingFieldNumber = 18;
    private bool bUnsupportedShading_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BUnsupportedShading {
      get { return bUnsupportedShading_; }
      set {
        bUnsupportedShading_ = value;
      }
    }

    public const int BInvalidHTMLFieldNumber = 19;
    private bool bInvalidHTML_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BInvalidHTML {
      get { return bInvalidHTML_; }
      set {
        bInvalidHTML_ = value;
      }
    }

    public const int BVectorObjectLimitFieldNumber = 20;
    private bool bVectorObjectLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BVectorObjectLimit {
      get { return bVectorObjectLimit_; }
      set {
        bVectorObjectLimit_ = value;
      }
    }

    public const int BInvalidAnnotationNotAppliedFieldNumber = 21;
    private bool bInvalidAnnotationNotApplied_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BInvalidAnnotationNotApplied {
      get { return bInvalidAnnotationNotApplied_; }
      set {
        bInvalidAnnotationNotApplied_ = value;
      }
    }

    public const int BInlineImageFoundFieldNumber = 22;
    private bool bInlineImageFound_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BInlineImageFound {
      get { return bInlineImageFound_; }
      set {
        bInlineImageFound_ = value;
      }
    }

    public const int BPDFOneToManyFieldNumber = 23;
    private bool bPDFOneToMany_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BPDFOneToMany {
      get { return bPDFOneToMany_; }
      set {
        bPDFOneToMany_ = value;
      }
    }

    /// <summary>
    /// Nothing in this class ties the three counts to this flag; the flag and the counts are
    /// stored, compared and sent independently of each other.
    /// </summary>
    public const int BSubDocCountsAvailableFieldNumber = 16;
    private bool bSubDocCountsAvailable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BSubDocCountsAvailable {
      get { return bSubDocCountsAvailable_; }
      set {
        bSubDocCountsAvailable_ = value;
      }
    }

    /// <summary>
    /// A signed 64-bit count sent as a plain varint, so zero costs no bytes at all, while a
    /// negative value would take ten bytes.
    /// </summary>
    public const int DwSucceededSubDocsFieldNumber = 12;
    private long dwSucceededSubDocs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DwSucceededSubDocs {
      get { return dwSucceededSubDocs_; }
      set {
        dwSucceededSubDocs_ = value;
      }
    }

    public const int DwFailedSubDocsFieldNumber = 13;
    private long dwFailedSubDocs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DwFailedSubDocs {
      get { return dwFailedSubDocs_; }
      set {
        dwFailedSubDocs_ = value;
      }
    }

    /// <summary>
    /// Field 14, written just before field 15, so the page count comes ahead of
    /// BStatusInfoAvailable in the byte stream.
    /// </summary>
    public const int DwPageCountFieldNumber = 14;
    private long dwPageCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DwPageCount {
      get { return dwPageCount_; }
      set {
        dwPageCount_ = value;
      }
    }

    /// <summary>
    /// Fields 24 to 28 come after the counts in the class but carry the highest numbers, so they
    /// are the last known fields written.
    /// </summary>
    public const int BBidiFieldNumber = 24;
    private bool bBidi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BBidi {
      get { return bBidi_; }
      set {
        bBidi_ = value;
      }
    }

    public const int BUnsupportedFontFieldNumber = 25;
    private bool bUnsupportedFont_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BUnsupportedFont {
      get { return bUnsupportedFont_; }
      set {
        bUnsupportedFont_ = value;
      }
    }

    public const int BFontWidthsUsedFieldNumber = 26;
    private bool bFontWidthsUsed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BFontWidthsUsed {
      get { return bFontWidthsUsed_; }
      set {
        bFontWidthsUsed_ = value;
      }
    }

    public const int BImageExistsinPdfFieldNumber = 27;
    private bool bImageExistsinPdf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BImageExistsinPdf {
      get { return bImageExistsinPdf_; }
      set {
        bImageExistsinPdf_ = value;
      }
    }

    /// <summary>
    /// The highest field number here: 28 × 8 = 224, written as the two bytes 224 and 1.
    /// </summary>
    public const int BFontExistsinPdfFieldNumber = 28;
    private bool bFontExistsinPdf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BFontExistsinPdf {
      get { return bFontExistsinPdf_; }
      set {
        bFontExistsinPdf_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or an object of any other type turns into null through the cast and so
      // compares as unequal.
      return Equals(other as EXRunExportResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EXRunExportResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields one at a time and stops at the first difference. Any field added to
      // the class has to be added here too, or two messages differing only in that field would
      // compare as equal.
      if (BStatusInfoAvailable != other.BStatusInfoAvailable) return false;
      if (BMissingMap != other.BMissingMap) return false;
      if (BVerticalText != other.BVerticalText) return false;
      if (BTextEffects != other.BTextEffects) return false;
      if (BUnsupportedCompression != other.BUnsupportedCompression) return false;
      if (BUnsupportedColorSpace != other.BUnsupportedColorSpace) return false;
      if (BForms != other.BForms) return false;
      if (BRightToLeftTables != other.BRightToLeftTables) return false;
      if (BEquations != other.BEquations) return false;
      if (BAliasedFont != other.BAliasedFont) return false;
      if (BMissingFont != other.BMissingFont) return false;
      if (BSubDocFailed != other.BSubDocFailed) return false;
      if (BTypeThreeFont != other.BTypeThreeFont) return false;
      if (BUnsupportedShading != other.BUnsupportedShading) return false;
      if (BInvalidHTML != other.BInvalidHTML) return false;
      if (BVectorObjectLimit != other.BVectorObjectLimit) return false;
      if (BInvalidAnnotationNotApplied != other.BInvalidAnnotationNotApplied) return false;
      if (BInlineImageFound != other.BInlineImageFound) return false;
      if (BPDFOneToMany != other.BPDFOneToMany) return false;
      if (BSubDocCountsAvailable != other.BSubDocCountsAvailable) return false;
      if (DwSucceededSubDocs != other.DwSucceededSubDocs) return false;
      if (DwFailedSubDocs != other.DwFailedSubDocs) return false;
      if (DwPageCount != other.DwPageCount) return false;
      if (BBidi != other.BBidi) return false;
      if (BUnsupportedFont != other.BUnsupportedFont) return false;
      if (BFontWidthsUsed != other.BFontWidthsUsed) return false;
      if (BImageExistsinPdf != other.BImageExistsinPdf) return false;
      if (BFontExistsinPdf != other.BFontExistsinPdf) return false;
      // Two messages with the same known values but different unrecognised input still count as
      // different.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in the hash of each field only when it is not at its default, so a message with all
      // defaults and no unknown fields hashes to 1. A true flag hashes to 1, so a single set flag
      // gives 1 ^ 1 = 0.
      int hash = 1;
      if (BStatusInfoAvailable != false) hash ^= BStatusInfoAvailable.GetHashCode();
      if (BMissingMap != false) hash ^= BMissingMap.GetHashCode();
      if (BVerticalText != false) hash ^= BVerticalText.GetHashCode();
      if (BTextEffects != false) hash ^= BTextEffects.GetHashCode();
      if (BUnsupportedCompression != false) hash ^= BUnsupportedCompression.GetHashCode();
      if (BUnsupportedColorSpace != false) hash ^= BUnsupportedColorSpace.GetHashCode();
      if (BForms != false) hash ^= BForms.GetHashCode();
      if (BRightToLeftTables != false) hash ^= BRightToLeftTables.GetHashCode();
      if (BEquations != false) hash ^= BEquations.GetHashCode();
      if (BAliasedFont != false) hash ^= BAliasedFont.GetHashCode();
      if (BMissingFont != false) hash ^= BMissingFont.GetHashCode();
      if (BSubDocFailed != false) hash ^= BSubDocFailed.GetHashCode();
      if (BTypeThreeFont != false) hash ^= BTypeThreeFont.GetHashCode();
      if (BUnsupportedShading != false) hash ^= BUnsupportedShading.GetHashCode();
      if (BInvalidHTML != false) hash ^= BInvalidHTML.GetHashCode();
      if (BVectorObjectLimit != false) hash ^= BVectorObjectLimit.GetHashCode();
      if (BInvalidAnnotationNotApplied != false) hash ^= BInvalidAnnotationNotApplied.GetHashCode();
      if (BInlineImageFound != false) hash ^= BInlineImageFound.GetHashCode();
      if (BPDFOneToMany != false) hash ^= BPDFOneToMany.GetHashCode();
      if (BSubDocCountsAvailable != false) hash ^= BSubDocCountsAvailable.GetHashCode();
      if (DwSucceededSubDocs != 0L) hash ^= DwSucceededSubDocs.GetHashCode();
      if (DwFailedSubDocs != 0L) hash ^= DwFailedSubDocs.GetHashCode();
      if (DwPageCount != 0L) hash ^= DwPageCount.GetHashCode();
      if (BBidi != false) hash ^= BBidi.GetHashCode();
      if (BUnsupportedFont != false) hash ^= BUnsupportedFont.GetHashCode();
      if (BFontWidthsUsed != false) hash ^= BFontWidthsUsed.GetHashCode();
      if (BImageExistsinPdf != false) hash ^= BImageExistsinPdf.GetHashCode();
      if (BFontExistsinPdf != false) hash ^= BFontExistsinPdf.GetHashCode();
      // Mixes in the unknown fields so the hash stays consistent with Equals, which also compares
      // them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging; it is not the binary form that WriteTo
      // produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes in ascending field number, each as a tag followed by a value, and skips any field
      // at its default value. The result is a valid encoding that MergeFrom(CodedInputStream)
      // reads back into an equal message.
      if (BMissingMap != false) {
        // 8 is field 1 with varint wire type 0; the bool that follows is a one-byte varint of
        // value 1.
        output.WriteRawTag(8);
        output.WriteBool(BMissingMap);
      }
      if (BVerticalText != false) {
        output.WriteRawTag(16);
        output.WriteBool(BVerticalText);
      }
      if (BTextEffects != false) {
        output.WriteRawTag(24);
        output.WriteBool(BTextEffects);
      }
      if (BUnsupportedCompression != false) {
        output.WriteRawTag(32);
        output.WriteBool(BUnsupportedCompression);
      }
      if (BUnsupportedColorSpace != false) {
        output.WriteRawTag(40);
        output.WriteBool(BUnsupportedColorSpace);
      }
      if (BForms != false) {
        output.WriteRawTag(48);
        output.WriteBool(BForms);
      }
      if (BRightToLeftTables != false) {
        output.WriteRawTag(56);
        output.WriteBool(BRightToLeftTables);
      }
      if (BEquations != false) {
        output.WriteRawTag(64);
        output.WriteBool(BEquations);
      }
      if (BAliasedFont != false) {
        output.WriteRawTag(72);
        output.WriteBool(BAliasedFont);
      }
      if (BMissingFont != false) {
        output.WriteRawTag(80);
        output.WriteBool(BMissingFont);
      }
      if (BSubDocFailed != false) {
        output.WriteRawTag(88);
        output.WriteBool(BSubDocFailed);
      }
      // Tags 96, 104 and 112 are fields 12, 13 and 14 with wire type 0, and the count is written
      // as a varint of variable length.
      if (DwSucceededSubDocs != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(DwSucceededSubDocs);
      }
      if (DwFailedSubDocs != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(DwFailedSubDocs);
      }
      if (DwPageCount != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(DwPageCount);
      }
      // Field 15 is the last field that fits a one-byte tag, 15 × 8 = 120.
      if (BStatusInfoAvailable != false) {
        output.WriteRawTag(120);
        output.WriteBool(BStatusInfoAvailable);
      }
      if (BSubDocCountsAvailable != false) {
        // Field 16 gives 128, which needs a continuation bit, so the tag goes out as the varint
        // bytes 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(BSubDocCountsAvailable);
      }
      if (BTypeThreeFont != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(BTypeThreeFont);
      }
      if (BUnsupportedShading != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(BUnsupportedShading);
      }
      if (BInvalidHTML != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(BInvalidHTML);
      }
      if (BVectorObjectLimit != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(BVectorObjectLimit);
      }
      if (BInvalidAnnotationNotApplied != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(BInvalidAnnotationNotApplied);
      }
      if (BInlineImageFound != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(BInlineImageFound);
      }
      if (BPDFOneToMany != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(BPDFOneToMany);
      }
      if (BBidi != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(BBidi);
      }
      if (BUnsupportedFont != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(BUnsupportedFont);
      }
      if (BFontWidthsUsed != false) {
        output.WriteRawTag(208, 1);
        output.WriteBool(BFontWidthsUsed);
      }
      if (BImageExistsinPdf != false) {
        output.WriteRawTag(216, 1);
        output.WriteBool(BImageExistsinPdf);
      }
      if (BFontExistsinPdf != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(BFontExistsinPdf);
      }
      // Fields kept from earlier input are written back after all known fields, so passing a
      // message through this class leaves them in the output.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total has to match exactly the number of bytes WriteTo produces for the same values,
      // since callers rely on it to size buffers and prefix lengths.
      int size = 0;
      if (BStatusInfoAvailable != false) {
        // One byte of tag and one byte of bool value, for every flag numbered 15 or below.
        size += 1 + 1;
      }
      if (BMissingMap != false) {
        size += 1 + 1;
      }
      if (BVerticalText != false) {
        size += 1 + 1;
      }
      if (BTextEffects != false) {
        size += 1 + 1;
      }
      if (BUnsupportedCompression != false) {
        size += 1 + 1;
      }
      if (BUnsupportedColorSpace != false) {
        size += 1 + 1;
      }
      if (BForms != false) {
        size += 1 + 1;
      }
      if (BRightToLeftTables != false) {
        size += 1 + 1;
      }
      if (BEquations != false) {
        size += 1 + 1;
      }
      if (BAliasedFont != false) {
        size += 1 + 1;
      }
      if (BMissingFont != false) {
        size += 1 + 1;
      }
      if (BSubDocFailed != false) {
        size += 1 + 1;
      }
      if (BTypeThreeFont != false) {
        // Two tag bytes for field numbers 16 and up, plus one byte for the bool.
        size += 2 + 1;
      }
      if (BUnsupportedShading != false) {
        size += 2 + 1;
      }
      if (BInvalidHTML != false) {
        size += 2 + 1;
      }
      if (BVectorObjectLimit != false) {
        size += 2 + 1;
      }
      if (BInvalidAnnotationNotApplied != false) {
        size += 2 + 1;
      }
      if (BInlineImageFound != false) {
        size += 2 + 1;
      }
      if (BPDFOneToMany != false) {
        size += 2 + 1;
      }
      if (BSubDocCountsAvailable != false) {
        size += 2 + 1;
      }
      if (DwSucceededSubDocs != 0L) {
        // One tag byte plus the varint length of the value. A page count of 300 needs two varint
        // bytes, so it adds 1 + 2 = 3, while a negative count would add 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DwSucceededSubDocs);
      }
      if (DwFailedSubDocs != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DwFailedSubDocs);
      }
      if (DwPageCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DwPageCount);
      }
      if (BBidi != false) {
        size += 2 + 1;
      }
      if (BUnsupportedFont != false) {
        size += 2 + 1;
      }
      if (BFontWidthsUsed != false) {
        size += 2 + 1;
      }
      if (BImageExistsinPdf != false) {
        size += 2 + 1;
      }
      if (BFontExistsinPdf != false) {
        size += 2 + 1;
      }
      // Unknown fields add their own encoded size, tags included, which keeps the total equal to
      // what WriteTo emits.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EXRunExportResponse other) {
      // Merging from null is allowed and leaves this message as it was.
      if (other == null) {
        return;
      }
      // Copies a value only when it is not at its default, so a merge can set a flag to true but
      // never back to false, and can never reset a count to zero.
      if (other.BStatusInfoAvailable != false) {
        BStatusInfoAvailable = other.BStatusInfoAvailable;
      }
      if (other.BMissingMap != false) {
        BMissingMap = other.BMissingMap;
      }
      if (other.BVerticalText != false) {
        BVerticalText = other.BVerticalText;
      }
      if (other.BTextEffects != false) {
        BTextEffects = other.BTextEffects;
      }
      if (other.BUnsupportedCompression != false) {
        BUnsupportedCompression = other.BUnsupportedCompression;
      }
      if (other.BUnsupportedColorSpace != false) {
        BUnsupportedColorSpace = other.BUnsupportedColorSpace;
      }
      if (other.BForms != false) {
        BForms = other.BForms;
      }
      if (other.BRightToLeftTables != false) {
        BRightToLeftTables = other.BRightToLeftTables;
      }
      if (other.BEquations != false) {
        BEquations = other.BEquations;
      }
      if (other.BAliasedFont != false) {
        BAliasedFont = other.BAliasedFont;
      }
      if (other.BMissingFont != false) {
        BMissingFont = other.BMissingFont;
      }
      if (other.BSubDocFailed != false) {
        BSubDocFailed = other.BSubDocFailed;
      }
      if (other.BTypeThreeFont != false) {
        BTypeThreeFont = other.BTypeThreeFont;
      }
      if (other.BUnsupportedShading != false) {
        BUnsupportedShading = other.BUnsupportedShading;
      }
      if (other.BInvalidHTML != false) {
        BInvalidHTML = other.BInvalidHTML;
      }
      if (other.BVectorObjectLimit != false) {
        BVectorObjectLimit = other.BVectorObjectLimit;
      }
      if (other.BInvalidAnnotationNotApplied != false) {
        BInvalidAnnotationNotApplied = other.BInvalidAnnotationNotApplied;
      }
      if (other.BInlineImageFound != false) {
        BInlineImageFound = other.BInlineImageFound;
      }
      if (other.BPDFOneToMany != false) {
        BPDFOneToMany = other.BPDFOneToMany;
      }
      if (other.BSubDocCountsAvailable != false) {
        BSubDocCountsAvailable = other.BSubDocCountsAvailable;
      }
      if (other.DwSucceededSubDocs != 0L) {
        DwSucceededSubDocs = other.DwSucceededSubDocs;
      }
      if (other.DwFailedSubDocs != 0L) {
        DwFailedSubDocs = other.DwFailedSubDocs;
      }
      if (other.DwPageCount != 0L) {
        DwPageCount = other.DwPageCount;
      }
      if (other.BBidi != false) {
        BBidi = other.BBidi;
      }
      if (other.BUnsupportedFont != false) {
        BUnsupportedFont = other.BUnsupportedFont;
      }
      if (other.BFontWidthsUsed != false) {
        BFontWidthsUsed = other.BFontWidthsUsed;
      }
      if (other.BImageExistsinPdf != false) {
        BImageExistsinPdf = other.BImageExistsinPdf;
      }
      if (other.BFontExistsinPdf != false) {
        BFontExistsinPdf = other.BFontExistsinPdf;
      }
      // Appends the other message's unknown fields to this one's, creating the set if this message
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input, so one call consumes
      // the whole stream.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below, including a known field number sent with a different wire
          // type (field 1 as length-delimited gives tag 10, not 8), is stored as an unknown field
          // instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Each case simply assigns, so if a field appears twice in the input the last value
            // read wins. A value that is absent leaves whatever this message already held.
            BMissingMap = input.ReadBool();
            break;
          }
          case 16: {
            BVerticalText = input.ReadBool();
            break;
          }
          case 24: {
            BTextEffects = input.ReadBool();
            break;
          }
          case 32: {
            BUnsupportedCompression = input.ReadBool();
            break;
          }
          case 40: {
            BUnsupportedColorSpace = input.ReadBool();
            break;
          }
          case 48: {
            BForms = input.ReadBool();
            break;
          }
          case 56: {
            BRightToLeftTables = input.ReadBool();
            break;
          }
          case 64: {
            BEquations = input.ReadBool();
            break;
          }
          case 72: {
            BAliasedFont = input.ReadBool();
            break;
          }
          case 80: {
            BMissingFont = input.ReadBool();
            break;
          }
          case 88: {
            BSubDocFailed = input.ReadBool();
            break;
          }
          case 96: {
            DwSucceededSubDocs = input.ReadInt64();
            break;
          }
          case 104: {
            DwFailedSubDocs = input.ReadInt64();
            break;
          }
          case 112: {
            DwPageCount = input.ReadInt64();
            break;
          }
          case 120: {
            BStatusInfoAvailable = input.ReadBool();
            break;
          }
          // Matches the decoded tag value 128 for field 16, not the raw bytes 128 and 1 that
          // WriteTo emits for it.
          case 128: {
            BSubDocCountsAvailable = input.ReadBool();
            break;
          }
          case 136: {
            BTypeThreeFont = input.ReadBool();
            break;
          }
          case 144: {
            BUnsupportedShading = input.ReadBool();
            break;
          }
          case 152: {
            BInvalidHTML = input.ReadBool();
            break;
          }
          case 160: {
            BVectorObjectLimit = input.ReadBool();
            break;
          }
          case 168: {
            BInvalidAnnotationNotApplied = input.ReadBool();
            break;
          }
          case 176: {
            BInlineImageFound = input.ReadBool();
            break;
          }
          case 184: {
            BPDFOneToMany = input.ReadBool();
            break;
          }
          case 192: {
            BBidi = input.ReadBool();
            break;
          }
          case 200: {
            BUnsupportedFont = input.ReadBool();
            break;
          }
          case 208: {
            BFontWidthsUsed = input.ReadBool();
            break;
          }
          case 216: {
            BImageExistsinPdf = input.ReadBool();
            break;
          }
          // Field 28 is the last known field; a tag past it falls to the default branch and is
          // kept as unknown.
          case 224: {
            BFontExistsinPdf = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
