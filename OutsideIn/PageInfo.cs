namespace OutsideIn
{
  /// <summary>
  /// Implements Page information
  /// </summary>
  /// <remarks>
  /// None
  /// </remarks>
  //// \COND Intl
  public class PageInfo
  {
    /// <summary>
    /// Defines the possible units for size, in which page size can be specifed
    /// </summary>
    public enum PageSizeUnitsValue
    {
      /// <summary>
      /// Page size measured in inches
      /// </summary>
      Inches = 1,

      /// <summary>
      /// Page size measured in points
      /// </summary>
      Points = 2,

      /// <summary>
      /// Page size measured in centimeters
      /// </summary>
      Centimeters = 3,

      /// <summary>
      /// Page size measured in picas
      /// </summary>
      Picas = 4
    }

    private PageSizeUnitsValue m_Units;
    private float m_Height;
    private float m_Width;

    /// <summary>
    /// Property to retrive units used to calculate Page size
    /// </summary>
    /// <returns>PageSizeUnitsValue</returns>
    public PageSizeUnitsValue Units
    {
      get
      {
        return m_Units;
      }
    }

    /// <summary>
    /// Property to retrive page height in current page size units
    /// </summary>
    /// <returns>float value of page height</returns>
    public float Height
    {
      get
      {
        return m_Height;
      }
    }
    /// <summary>
    /// Property to retrive page width in current page size units
    /// </summary>
    /// <returns>float value of page width</returns>
    public float Width
    {
      get
      {
        return m_Width;
      }
    }

    /// <summary>
    /// Page info constructor to get instance of page information
    /// </summary>
    /// <param name="units">Units in which page size is represended</param>
    /// <param name="width">Width in the given Units</param>
    /// <param name="height">Height in the given units</param>
    public PageInfo(PageSizeUnitsValue units, float width, float height)
    {
      m_Units = units;
      m_Height = height;
      m_Width = width;
    }
  };
    //\COND Intl
}
