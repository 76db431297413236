using GallaVan;

namespace OutsideIn
{
  /// <summary>
  /// The caller's callback: override the methods of GallaVanCallback whose events are wanted;
  /// the others keep their default behaviour. Hand it to OptionsCache.SetCallbackHandler.
  /// </summary>
  public class Callback : GallaVanCallback
  {
  }
}
