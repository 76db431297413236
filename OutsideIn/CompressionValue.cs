/*
 * Names the compression or encoding on an extracted object; ObjectInfo casts the raw integer
 * straight to this enum, so an unlisted integer stays an unnamed value rather than becoming
 * Unknown.
 */
namespace OutsideIn
{
  /// <summary>
  /// Compression Value
  /// </summary>
  /// <remarks>
  /// None
  /// </remarks>
  public enum CompressionValue
  {
    None = 0,
    ZLib = 1,
    Base64 = 2,
    LZSS = 3,
    Ascii85 = 4,
    AsciiHex = 5,
    RunLengthEncoded = 6,
    Flate = 7,
    LZW = 8,
    DiscreteCosineTransform = 9,
    /// <summary>
    /// Values 10 to 13 are listed out of numeric order, so check every member before picking a new
    /// number.
    /// </summary>
    CCITT = 11,
    RC4 = 13,
    PKImplode = 10,
    MifAsciiDecode = 12,
    ZlibWithoutHeader = 14,
    UUEncoded = 15,
    XXEncoded = 16,
    BinHex = 17,
    YEnc = 18,
    BinaryToText = 19,
    QuotedPrintable = 20,
    UTF7 = 21,
    CompressedRTF = 22,
    JBIG2 = 23,
    MSZip = 24,
    LZX = 25,
    AES128 = 26,
    AES192 = 27,
    AES256 = 28,
    ZipCrypto = 29,
    JpxDecode = 30,
    Deflate64 = 31,
    ZipReduce = 32,
    ZipShrink = 33,
    Unknown = 0xFF
  }
}
