namespace OutsideIn
{
  /// <summary>
  /// Option Scope Value
  /// </summary>
  /// <remarks>
  /// Basic Filter
  /// </remarks>
  /// <include file='ExtrData.doc.xml' path='doc/options/*'/>
  enum OptionScopeValue : int
	{
		/// <summary>
		/// Globals option only apply to all input formats 
    /// and only to certain output formats, 
    /// and are set using the Filter object.
		/// </summary>
    Global = 0,

		/// <summary>
		/// Input options only apply to an input format and
    /// can be set through the ExtractionProps and ConversionProps objects.
    /// Depending on the setting, conversion and/or extraction may be affected.
		/// </summary>
		Input = 1,

    /// <summary>
    /// Output options only apply to an individual output
    /// format. The output option is set using the ConversionProps
    /// object. If you are extracting only, there is no need to set output
    /// options.
    /// </summary>
    Output = 2
	}
}
