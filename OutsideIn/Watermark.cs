using System.IO;

namespace OutsideIn
{
  /// <summary>
  /// An image drawn on every page of the output.
  /// </summary>
  public class Watermark
  {
    /// <summary>
    /// How the image is sized on the page
    /// </summary>
    public enum ScaleModeValue
    {
      /// <summary>the image's own size</summary>
      None = 0,
      /// <summary>sized to fit the page</summary>
      FitToPage = 1,
      /// <summary>sized to a percentage of its own size</summary>
      Percent = 2
    }

    internal readonly bool m_bEnabled;
    private readonly FileInfo m_ImageFilename;
    private readonly int m_Opacity;
    private readonly ScaleModeValue m_Scalemode;
    private readonly int m_Percent;
    private readonly int m_HorzOffset;
    private readonly int m_VertOffset;

    /// <summary>
    /// returns the image file
    /// </summary>
    public FileInfo ImageFilename
    {
      get { return m_ImageFilename; }
    }

    /// <summary>
    /// returns the opacity, from 0 (invisible) to 255
    /// </summary>
    public int Opacity
    {
      get { return m_Opacity; }
    }

    /// <summary>
    /// returns how the image is sized
    /// </summary>
    public ScaleModeValue Scalemode
    {
      get { return m_Scalemode; }
    }

    /// <summary>
    /// returns the percentage of the image's size, for ScaleModeValue.Percent
    /// </summary>
    public int Percent
    {
      get { return m_Percent; }
    }

    /// <summary>
    /// returns the horizontal offset from the page's centre
    /// </summary>
    public int HorzOffset
    {
      get { return m_HorzOffset; }
    }

    /// <summary>
    /// returns the vertical offset from the page's centre
    /// </summary>
    public int VertOffset
    {
      get { return m_VertOffset; }
    }

    /// <summary>
    /// no watermark
    /// </summary>
    public Watermark()
    {
      m_bEnabled = false;
    }

    /// <summary>
    /// constructor of a watermark
    /// </summary>
    /// <param name="ImageFilename">the image file</param>
    /// <param name="Opacity">opacity, from 0 to 255</param>
    /// <param name="Scalemode">how the image is sized</param>
    /// <param name="Percent">the percentage, for ScaleModeValue.Percent</param>
    /// <param name="HorzOffset">horizontal offset from the page's centre</param>
    /// <param name="VertOffset">vertical offset from the page's centre</param>
    public Watermark(FileInfo ImageFilename, int Opacity, ScaleModeValue Scalemode, int Percent, int HorzOffset, int VertOffset)
    {
      m_bEnabled = true;
      m_ImageFilename = ImageFilename;
      m_Opacity = Opacity;
      m_Scalemode = Scalemode;
      m_Percent = Percent;
      m_HorzOffset = HorzOffset;
      m_VertOffset = VertOffset;
    }
  }
}
