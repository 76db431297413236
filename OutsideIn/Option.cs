namespace OutsideIn
{
  /// <summary>
  /// Outside In options interface
  /// </summary>
  /// <remarks>
  /// None
  /// </remarks>
  public interface Option
	{
    /// <summary>
    /// Option name
    /// </summary>
    /// <returns>Returns the Opon name</returns>
    /// <remarks>
    /// None
    /// </remarks>
    string GetOptionName();
    /// <summary>
    /// Option description
    /// </summary>
    /// <returns>Returns the option description</returns>
    /// <remarks>
    /// None
    /// </remarks>
    string GetDescription();
	}
}
