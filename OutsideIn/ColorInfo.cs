namespace OutsideIn
{
  /// <summary>
  /// A colour given by its red, green and blue parts.
  /// </summary>
  public class ColorInfo
  {
    private readonly byte m_Red;
    private readonly byte m_Green;
    private readonly byte m_Blue;

    /// <summary>
    /// black
    /// </summary>
    public ColorInfo() { }

    /// <summary>
    /// constructor of a colour
    /// </summary>
    /// <param name="Red">red part, 0 to 255</param>
    /// <param name="Green">green part, 0 to 255</param>
    /// <param name="Blue">blue part, 0 to 255</param>
    public ColorInfo(byte Red, byte Green, byte Blue)
    {
      m_Red = Red;
      m_Green = Green;
      m_Blue = Blue;
    }

    /// <summary>
    /// The colour as the engine takes it: red in the low byte, then green, then blue.
    /// </summary>
    internal int OITOptionValue()
    {
      return m_Red | (m_Green << 8) | (m_Blue << 16);
    }
  }
}
