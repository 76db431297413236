using GallaVan;
using zenlelia;

namespace OutsideIn
{
  /// <summary>
  /// Hands each callback of the engine link to the caller's Callback.
  /// </summary>
  public class GallaVanCallbackHandler : GallaVanCallback
  {
    private readonly Callback m_callback;

    /// <summary>
    /// constructor of the handler of a caller's callback
    /// </summary>
    /// <param name="callback">the caller's callback</param>
    public GallaVanCallbackHandler(Callback callback)
    {
      m_callback = callback;
    }

    /// <summary>
    /// The callback's defaults (such as OpenFile's) need the link the handler was given.
    /// </summary>
    internal override void setGallaVan(GallaVan.GallaVan oil)
    {
      base.setGallaVan(oil);
      m_callback.setGallaVan(oil);
    }

    /// <inheritdoc/>
    public override void newFileInfo(int parentOutputId, int outputId, Association association, string path, string url)
    {
      m_callback.newFileInfo(parentOutputId, outputId, association, path, url);
    }

    /// <inheritdoc/>
    public override CreateNewFileResponse createNewFile(int parentOutputId, int outputId, Association association, string path)
    {
      return m_callback.createNewFile(parentOutputId, outputId, association, path);
    }

    /// <inheritdoc/>
    public override CreateTempFileResponse createTempFile()
    {
      return m_callback.createTempFile();
    }

    /// <inheritdoc/>
    public override OpenFileResponse OpenFile(OpenFileCallback.Types.FileType fileType, string fileName)
    {
      return m_callback.OpenFile(fileType, fileName);
    }

    /// <inheritdoc/>
    public override MarginText NewPage(long PageNumber)
    {
      return m_callback.NewPage(PageNumber);
    }

    /// <inheritdoc/>
    public override void PageInfoSlideNotes(long PageNumber, string[] SlideNotes)
    {
      m_callback.PageInfoSlideNotes(PageNumber, SlideNotes);
    }

    /// <inheritdoc/>
    public override void PageInfoVisibility(long PageNumber, bool IsVisible)
    {
      m_callback.PageInfoVisibility(PageNumber, IsVisible);
    }
  }
}
