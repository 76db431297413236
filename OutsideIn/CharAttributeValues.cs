using System;

namespace OutsideIn
{
  /// <summary>
  /// Character Attribute Values
  /// </summary>
  /// <include file='ExtrData.doc.xml' path='doc/char_attributes/*'/>
  [Flags]
    public enum CharAttributeValues : int
	{
		/// <summary>
		/// Normal character - eFtbCharAttrib_Normal
		/// </summary>
		Normal = 0,

		/// <summary>
		/// Underline character - eFtbCharAttrib_Underline
		/// </summary>
		Underline = 0x00000001,

		/// <summary>
		/// Italic character - eFtbCharAttrib_Italic
		/// </summary>
		Italic = 0x00000002,
		
		/// <summary>
		///  Bold character - eFtbCharAttrib_Bold
		/// </summary>
		Bold = 0x00000004,

		/// <summary>
		/// Strikeout character - eFtbCharAttrib_StrikeOut
		/// </summary>
		StrikeOut = 0x00000008,

		/// <summary>
		///  Small caps character - eFtbCharAttrib_SmallCaps
		/// </summary>
		SmallCaps = 0x00000010,

		/// <summary>
		///  Outlined character - eFtbCharAttrib_Outline
		/// </summary>
		Outline = 0x00000020,

		/// <summary>
		/// Shadowed character - eFtbCharAttrib_Shadow
		/// </summary>
		Shadow = 0x00000040,
		/// <summary>
		///  Caps character - eFtbCharAttrib_Caps
		/// </summary>
		Caps = 0x00000080,
		/// <summary>
		///  Subscripted character - eFtbCharAttrib_SubScript
		/// </summary>
		Subscript = 0x00000100,
		/// <summary>
		///  Superscripted character - eFtbCharAttrib_SuperScript
		/// </summary>
		Superscript = 0x00000200,
		/// <summary>
		///  Double Underlined character - eFtbCharAttrib_DoubleUnderline
		/// </summary>
		DoubleUnderline = 0x00000400,
		/// <summary>
		///  Word Underlined character - eFtbCharAttrib_WordUnderline
		/// </summary>
		WordUnderline = 0x00000800,
		/// <summary>
		///  Dotted Underlined character - eFtbCharAttrib_DottedUnderline
		/// </summary>
		DottedUnderline = 0x00001000,
		/// <summary>
		///  Dashed Underlined character - eFtbCharAttrib_DashedUnderline
		/// </summary>
		DashedUnderline = 0x00002000,
		/// <summary>
		/// the whole document uses the features - eFtbCharAttrib_All
		/// </summary>
		All = 0x0000FFFF

	}
}
