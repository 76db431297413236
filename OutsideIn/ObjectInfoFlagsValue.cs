using System;

namespace OutsideIn
{
  /// <summary>
  /// ObjectInfoFlags Values
  /// </summary>
  /// <remarks>
  /// None
  /// </remarks>
  [Flags]
  public enum ObjectInfoFlagsValue
  {
    PartialFile = 0x001,
    ProtectedFile = 0x002,
    UnsupportedCompression = 0x004,
    DRMFile = 0x008,
    UnidentifiedFile = 0x0010,
    LinkToFile = 0x020,
    EncryptedFile = 0x040
  }
}
