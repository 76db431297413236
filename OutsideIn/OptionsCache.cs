using System;
using System.IO;
using System.Collections.Generic;

namespace OutsideIn
{
  /// <summary>
  /// Interface that provides methods to set and return options to OI
  /// For private use only
  /// </summary>
  public interface OptionsCache
  {

    /// <summary>
    /// Set the source file to be processed
    /// </summary>
    /// <param name="file">fileInfo object for source file</param>
    OptionsCache SetSourceFile(FileInfo file);
    /// <summary>
    /// Set the next source file
    /// </summary>
    /// <param name="file">fileInfo object for source file</param>
    OptionsCache SetNextSourceFile(FileInfo file);
    /// <summary>
    /// Set the source file format
    /// </summary>
    /// <param name="fileId">source file type</param>
    OptionsCache SetSourceFormat(FileFormat fileId);
    /// <summary>
    /// Set the destination file/directory
    /// </summary>
    /// <param name="file">fileInfo object for target</param>
    OptionsCache SetDestinationFile(FileInfo file);
    /// <summary>
    /// Set the target fileformat
    /// </summary>
    /// <param name="fileId">target file type</param>
    OptionsCache SetDestinationFormat(FileFormat fileId);
    /// <summary>
    /// Set the callback handler to be used
    /// </summary>
    /// <param name="callback">callback proxy object</param>
    OptionsCache SetCallbackHandler(Callback callback);
    /// <summary>
    /// Pass a list of passwords to OI. Required for encrypted files
    /// </summary>
    /// <param name="Passwords">list of passwords</param>
    OptionsCache SetPasswordsList(List<string> Passwords);
    /// <summary>
    /// Set the location of the Lotus Notes encryptoin file (Notes.ini)
    /// You can decrypt sametime connect encrypted files if you provide this.
    /// </summary>
    /// <param name="NotesIdFile">path to file</param>
    OptionsCache SetLotusNotesId(string NotesIdFile);
    /// <summary>
    /// Set the source open as OI_OPEN_FS_NON_SEQUENTIAL
    /// </summary>
    /// <param name="bOpenForNonSequentialAccess">Allow OI to open the source file as non-sequential</param>
    OptionsCache SetOpenForNonSequentialAccess(bool bOpenForNonSequentialAccess);
    /// <summary>
    /// Set the code page that is used to interpret the next input character
    /// that OI is going to read from the input stream.
    /// </summary>
    OptionsCache SetDefaultInputCharacterSet(Options.DefaultInputCharacterSetValue DefaultInputCharacterSet);
    Options.DefaultInputCharacterSetValue DefaultInputCharacterSet { get; set; }
    /// <summary>
    /// Retrieve the code page that is used to interpret the next input
    /// character that OI is going to read from the input stream
    /// </summary>
    Options.DefaultInputCharacterSetValue GetDefaultInputCharacterSet();
    /// <summary>
    /// Set the code that OI generates when it encounters a character that can't
    /// mapped into the output character set. To completely ignore invalid
    /// output characters, use OI_UC_IGNORE.
    /// </summary>
    OptionsCache SetUnmappableCharacter(ushort UnmappableCharacter);
    ushort UnmappableCharacter { get; set; }
    /// <summary>
    /// Retrieve the character OI generates when it encounters a character that
    /// can't mapped into the output character set</summary>
    ushort GetUnmappableCharacter();
    /// <summary>
    /// Set the byte order used to output UTF-16 and UCS-2 Unicode characters.
    /// </summary>
    OptionsCache SetUnicodeByteOrder(Options.UnicodeByteOrderValue UnicodeByteOrder);
    Options.UnicodeByteOrderValue UnicodeByteOrder { get; set; }
    /// <summary>
    /// Retrieve the byte order used to output UTF-16 and UCS-2 Unicode
    /// characters.</summary>
    Options.UnicodeByteOrderValue GetUnicodeByteOrder();
    /// <summary>
    /// Set the character set that OI maps output characters into.</summary>
    OptionsCache SetOutputCharacterSet(Options.OutputCharacterSetValue OutputCharacterSet);
    Options.OutputCharacterSetValue OutputCharacterSet { get; set; }
    /// <summary>Retrieve the character set that OI maps output characters
    /// into.</summary>
    Options.OutputCharacterSetValue GetOutputCharacterSet();
    /// <summary>
    /// Enable or disable the output of Wordperfect change tracking information</summary>
    OptionsCache SetOutputChangeTracking(bool OutputChangeTracking);
    bool OutputChangeTracking { get; set; }
    /// <summary>
    /// Retrieve the flag value that determines whether OI output Wordperfect change tracking
    /// information
    /// </summary>
    bool GetOutputChangeTracking();
    /// <summary>
    /// Control whether OI collapses whitespace
    /// in text output</summary>
    OptionsCache SetCollapseWhiteSpace(bool CollapseWhiteSpace);
    bool CollapseWhiteSpace { get; set; }
    /// <summary>
    /// Retrieve the flag value that determines whether OI
    /// collapses whitespace in text output</summary>
    bool GetCollapseWhiteSpace();
    /// <summary>
    /// Determines whether OI extracts files embedded in the source file.
    /// </summary>
    OptionsCache SetExtractEmbeddedFiles(Options.ExtractEmbeddedFilesValue ExtractEmbeddedFiles);
    Options.ExtractEmbeddedFilesValue ExtractEmbeddedFiles { get; set; }
    /// <summary>
    /// Retrieve a value that indicates whether OI is to extract embedded files.
    /// </summary>
    Options.ExtractEmbeddedFilesValue GetExtractEmbeddedFiles();
    /// <summary>
    /// Specifies which flavor of HTML that OI is going to output.
    /// </summary>
    OptionsCache SetHTMLFlavor(Options.HTMLFlavorValue HTMLFlavor);
    Options.HTMLFlavorValue HTMLFlavor { get; set; }
    /// <summary>
    /// Retrieve which flavor of HTML OI is going to output.
    /// </summary>  
    Options.HTMLFlavorValue GetHTMLFlavor();
    /// <summary>
    /// Specify whether OI adds extra whitespace into its HTML output to make the
    /// HTML easier for a person to read.
    /// </summary> 
    OptionsCache SetHTMLOutputFormatting(bool HTMLOutputFormatting);
    bool HTMLOutputFormatting { get; set; }
    /// <summary>
    /// Retrieve whether OI is going to modify its HTML output to make it easier
    /// for a person to read.
    /// </summary>   
    bool GetHTMLOutputFormatting();
    /// <summary>
    /// Specify whether OI is to convert hidden text to visible text.
    /// </summary>
    OptionsCache SetShowHiddenText(bool ShowHiddenText);
    bool ShowHiddenText { get; set; }
    /// <summary>
    /// Retrieve whether OI is to convert hidden text to visible text.
    /// </summary>
    bool GetShowHiddenText();
    /// <summary>
    /// Specify whether OI is to use simple style
    /// names in all HTML output. Simple style names
    /// are generic names like "p" and "span"
    /// instead of more descriptive generated
    /// names such as "p_default_para_font"
    /// </summary>
    OptionsCache SetSimpleStyleNames(bool SimpleStyleNames);
    bool SimpleStyleNames { get; set; }
    /// <summary>
    /// Retrieve whether OI is using simple style
    /// names in all HTML output. Simple style names
    /// are generic names like "p" and "span"
    /// instead of more descriptive generated
    /// names such as "p_default_para_font"
    /// </summary> 
    bool GetSimpleStyleNames();
    /// <summary>
    /// Specifies whether OI is to convert hidden cell data of a spreadsheet to
    /// visible text.
    /// </summary>
    OptionsCache SetShowHiddenSpreadSheetData(bool ShowHiddenSpreadSheetData);
    bool ShowHiddenSpreadSheetData { get; set; }
    /// <summary>Retrieve whether OI is to convert hidden cell data of a
    /// spreadsheet to visible text.</summary>
    bool GetShowHiddenSpreadSheetData();
    /// <summary>
    /// This records a value that is the format OI uses for all instances it
    /// encounters files in its “format_is_filter_doc” category. OI determines
    /// file formats based on a file signature (or magic number) and a file
    /// name extension. All the supported file formats are identified by one
    /// of the following categories:<br /><br />
    /// 
    /// • Transcoder document solely used by OI for intermediate document<br />
    /// • This file format 's file signature (or magic number) is not supported 
    /// by OI but its file extension is supported.<br />
    /// • Application document<br />
    /// • Document still supported by OI but whose development is stopped.<br />
    /// • Supported file format not listed above<br />
    /// </summary>
    OptionsCache SetFallbackFormat(Options.FallbackFormatValue FallbackFormat);
    Options.FallbackFormatValue FallbackFormat { get; set; }
    /// <summary>
    /// Retrieves the format OI uses for all instances it encounters files in its
    /// “format_is_filter_doc” category.
    /// </summary> 
    Options.FallbackFormatValue GetFallbackFormat();
    /// <summary>
    /// Specifies whether OI is to emit XMP metadata found in image and
    /// raster graphic files in its output.
    /// </summary>
    OptionsCache SetExtractXMPMetadata(bool ExtractXMPMetadata);
    bool ExtractXMPMetadata { get; set; }
    /// <summary>
    /// Returns whether OI is to emit XMP metadata found in image and
    /// raster graphic files in its output.
    /// </summary>
    bool GetExtractXMPMetadata();
    /// <summary>
    /// Specifies whether OI is to parse XMP metadata.
    /// </summary>
    OptionsCache SetParseXMPMetadata(bool ParseXMPMetadata);
    bool ParseXMPMetadata { get; set; }
    /// <summary>
    /// Returns whether OI is to parse XMP metadata.
    /// </summary>
    bool GetParseXMPMetadata();
    /// <summary>
    /// Specifies whether OI is to run smart metadata integration.
    /// </summary>
    OptionsCache SetPerformExtendedFI(bool PerformExtendedFI);
    bool PerformExtendedFI { get; set; }
    /// <summary>
    /// Returns whether OI is to run smart metadata integration.
    /// </summary>
    bool GetPerformExtendedFI();
    /// <summary>
    /// Specify the installation directory of Lotus Notes.
    /// </summary>
    OptionsCache SetLotusNotesDirectory(string LotusNotesDirectory);
    string LotusNotesDirectory { get; set; }

    /// <summary>
    /// Retrieve the installation directory of Lotus Notes.
    /// </summary>
    string GetLotusNotesDirectory();
    /// <summary>
    /// Specify whether OI is to reorder text in the PDF to flow in the correct
    /// direction.
    /// </summary>
    OptionsCache SetPDFReorderBiDi(Options.PDFReorderBiDiValue PDFReorderBiDi);
    Options.PDFReorderBiDiValue PDFReorderBiDi { get; set; }
    /// <summary>
    /// Retrieve if OI is to reorder text in the PDF to flow in the correct
    /// direction.
    /// </summary> 
    Options.PDFReorderBiDiValue GetPDFReorderBiDi();
    /// <summary>
    /// Specifies the time zone that OI is to apply to all dates it
    /// recognizes in its input.
    /// </summary>
    OptionsCache SetTimeZoneOffset(int TimeZoneOffset);
    int TimeZoneOffset { get; set; }
    /// <summary>
    /// Retrieve the timezone that OI is to apply to all dates it recognizes in its input.
    /// </summary>
    int GetTimeZoneOffset();
    /// <summary>
    /// Specifies whether OI is to output dates in ISO 8601 format.
    /// </summary>
    OptionsCache SetISODateTimes(bool ISODateTimes);
    bool ISODateTimes { get; set; }
    /// <summary>
    /// Retrieve whether OI is outputing dates to ISO 8601 format.
    /// </summary> 
    bool GetISODateTimes();
    /// <summary>
    /// Specifies whether OI is to apply strict file processing.
    /// </summary>
    OptionsCache SetStrictFile(bool StrictFile);
    bool StrictFile { get; set; }
    /// <summary>
    /// Retrieve whether OI is to apply strict file processing.
    /// </summary>
    bool GetStrictFile();
    /// <summary>
    /// Specifies whether OI is to ignore doucument passwords.
    /// CAKev Passwords cannot be ignored.In the case of password protected
    /// WordPerfect Post - Office messages, / no extra processing will be attempted
    /// (in case the passwords cannot be ignored).If a password is missing OI
    /// will return OI_FILTER_FOUND_CANNOT_OPEN or OI_FILTER_PASSWORD_REQUIRED.
    /// </summary>
    OptionsCache SetIgnorePassword(bool IgnorePassword);
    bool IgnorePassword { get; set; }
    /// <summary>
    /// Retrieve whether OI is to ignore document passwords.
    /// <return>True if OI is to ignore doucument passwords
    ///         False if OI is not to ignore doucment passwords
    /// </return>
    /// </summary>
    bool GetIgnorePassword();
    /// <summary>
    /// Specify the method OI is to use to reorder document text.
    /// </summary>
    OptionsCache SetBiDiReorderMethod(Options.BiDiReorderMethodValue BiDiReorderMethod);
    Options.BiDiReorderMethodValue BiDiReorderMethod { get; set; }
    /// <summary>
    /// Retrieve the method OI is to use to reorder document text.
    /// </summary> 
    Options.BiDiReorderMethodValue GetBiDiReorderMethod();
    OptionsCache SetIECondCommentMode(Options.IECondCommentFlagValues IECondCommentMode);
    Options.IECondCommentFlagValues IECondCommentMode { get; set; }
    Options.IECondCommentFlagValues GetIECondCommentMode();
    /// <summary>
    /// Specifies whether OI is to emit the full path to any embedded files that are in formats that OI
    /// supports or just the file component.
    /// </summary>
    OptionsCache SetShowArchiveFullPath(bool ShowArchiveFullPath);
    bool ShowArchiveFullPath { get; set; }
    /// <summary>
    /// Returns whether OI is to emit the full path to any embedded files that are
    /// in formats that OI supports or just the file component.
    /// </summary>
    bool GetShowArchiveFullPath();
    /// <summary>
    /// Instructs OI on how to process OLE Objects that are embedded within
    /// this document.
    /// </summary>
    OptionsCache SetProcessOLEEmbeddingMode(Options.ProcessOLEEmbeddingModeValue ProcessOLEEmbeddingMode);
    Options.ProcessOLEEmbeddingModeValue ProcessOLEEmbeddingMode { get; set; }
    /// <summary>
    /// Returns how OI is to process OLE Objects that are embedded within this
    /// document.
    /// </summary>
    Options.ProcessOLEEmbeddingModeValue GetProcessOLEEmbeddingMode();
    /// <summary>
    /// Specifies whether OI is to delete all end of line hyphens in PDF files.
    /// </summary>
    OptionsCache SetDropPDFHyphens(bool DropPDFHyphens);
    bool DropPDFHyphens { get; set; }
    /// <summary>
    /// Retrieves whether OI is to delete all end of line hyphens in PDF files.
    /// </summary>
    bool GetDropPDFHyphens();
    /// <summary>
    /// Specifies whether OI is to recompress inputs that are compressed with
    /// the Flate (Deflate) algorithm with ZLIB.
    /// </summary>
    OptionsCache SetApplyZLIBCompression(bool ApplyZLIBCompression);
    bool ApplyZLIBCompression { get; set; }
    /// <summary>
    /// Returns whether OI is to recompress inputs that are compressed with
    /// the Flate (Deflate) algorithm with ZLIB.
    /// </summary>
    bool GetApplyZLIBCompression();
    /// <summary>
    /// Specifies whether OI is to interlace the GIFs it outputs.
    /// </summary>
    OptionsCache SetInterlacedGIFs(bool InterlacedGIFs);
    bool InterlacedGIFs { get; set; }
    /// <summary>
    /// Returns whether OI is to interlace the GIFs it outputs.
    /// </summary>
    bool GetInterlacedGIFs();
    /// <summary>
    /// Tells OI to crop the image where there are total white spaces on the extended rows & columns
    /// </summary>
    OptionsCache SetCropToContent(bool CropToContent);
    bool CropToContent { get; set; }
    /// <summary>
    /// Returns the variable that determines if the image is cropped where there are white spaces on the extended rows & columns or not
    /// </summary>
    bool GetCropToContent();
    /// <summary>
    /// Specifies the height to which OI is to size its rendition. This height is
    /// ignored if GraphicHeightLimit is greater than zero.
    /// </summary>
    OptionsCache SetGraphicHeight(uint GraphicHeight);
    uint GraphicHeight { get; set; }
    /// <summary>
    /// Returns the height to which OI is to scale its rendition when sizing the
    /// rendition to a fixed height.
    /// </summary>
    uint GetGraphicHeight();
    /// <summary>
    /// Specifies the height to which OI is to scale its rendition, when sizing
    /// the rendition to a height and width range. Using this value, OI attempts
    /// to create a rendition that fits all the content in the source document
    /// while not exceeding the specified height. This parameter, which must
    /// be used with the GraphicWidthLimit, has priority over the GraphicHeight parameter
    /// to the AddDestination function.
    /// </summary>
    OptionsCache SetGraphicHeightLimit(uint GraphicHeightLimit);
    uint GraphicHeightLimit { get; set; }
    /// <summary>
    /// Retrieve the height to which OI is to scale its rendition when sizing the
    /// rendition to height and width ranges.
    /// </summary>
    uint GetGraphicHeightLimit();
    /// <summary>
    /// Specifies the dots per inch OI is to use when scaling vector and raster
    /// graphics.
    /// </summary>
    OptionsCache SetGraphicOutputDPI(uint GraphicOutputDPI);
    uint GraphicOutputDPI { get; set; }
    /// <summary>
    /// Returns the dots per inch OI is to use when scaling vector and raster
    /// graphics.
    /// </summary>
    uint GetGraphicOutputDPI();
    /// <summary>
    /// Specifies the combined imge height and width that OI is to use when
    /// sizing its output. If this size is exceeded OI will downsample the input
    /// so that this area limit is not exceeded. OI will maintin the aspect ratio.
    /// This parameter has priority over the GraphicHeight, GraphicWidth, GraphicHeightLimit,
    /// and GraphicWidthLimit parameters.
    /// </summary>
    OptionsCache SetGraphicSizeLimit(uint GraphicSizeLimit);
    uint GraphicSizeLimit { get; set; }
    /// <summary>
    /// Returns the combined imge height and width that OI is to use when
    /// sizing its output.
    /// </summary>
    uint GetGraphicSizeLimit();
    /// <summary>
    /// Specifies the color in RGB highest 24 bits that OI is to render as
    /// transparent. This only applies when OI outputs GIF and PNG images.
    /// </summary>
    OptionsCache SetTransparencyColor(ColorInfo TransparencyColor);
    ColorInfo TransparencyColor { get; set; }
    /// <summary>
    /// Returns the RGB hightest 24 bits that OI is to render as transparent.
    /// </summary>
    ColorInfo GetTransparencyColor();
    /// <summary>
    /// Specifies the width to which OI is to scale its rendition
    /// of the source file.
    /// </summary>
    OptionsCache SetGraphicWidth(uint GraphicWidth);
    uint GraphicWidth { get; set; }
    /// <summary>
    /// Returns the width to which OI is to scale its rendition of the source
    /// file.
    /// </summary>
    uint GetGraphicWidth();
    /// <summary>
    /// Specifies the width to which OI is to scale its rendition when sizing the
    /// rendition to a height and width range. Using this parameter, OI attempts
    /// to create a rendition that fits all the content in the source document
    /// while not exceeding the specified width. This parameter, which must
    /// be used with the GraphicHeightLimit, has priority over the GraphicWidth parameter
    /// to the AddDestination function.
    /// </summary>
    OptionsCache SetGraphicWidthLimit(uint GraphicWidthLimit);
    uint GraphicWidthLimit { get; set; }
    /// <summary>
    /// Retrieve the width to which OI is to scale its rendition when sizing the
    /// rendition to a height and width limiting.
    /// </summary>
    uint GetGraphicWidthLimit();
    /// <summary>
    /// Specifies whether OI is to render its output as the entire page
    /// or just the size of the actual content.
    /// </summary>
    OptionsCache SetGraphicRenderAsPage(bool GraphicRenderAsPage);
    bool GraphicRenderAsPage { get; set; }
    /// <summary>
    /// Returns the variable that determines if OI is to render its output
    /// as the entire page or just the size of the actual content
    /// </summary>
    bool GetGraphicRenderAsPage();
    /// <summary>
    /// Specifies which graphic sizing factors are to apply to all the graphic
    /// renditions OI outputs. For example, to honor all of the graphic sizing
    /// factors use OI_GSM_PRESERVE_ASPECT. To specify that OI is to ignore the
    /// height in the sizing calculations use OI_GSM_IGNORE_HEIGHT.
    /// </summary>
    OptionsCache SetGraphicSizeMethod(Options.GraphicSizeMethodValue GraphicSizeMethod);
    Options.GraphicSizeMethodValue GraphicSizeMethod { get; set; }
    /// <summary>Retrieve the value that determines which graphic sizing factors
    /// are to apply to all the graphic renditions OI outputs.</summary>
    Options.GraphicSizeMethodValue GetGraphicSizeMethod();
    /// <summary>
    /// Specifies the color space OI is going to use when outputting TIFF.
    /// </summary>
    OptionsCache SetTIFFColorSpace(Options.TIFFColorSpaceValue TIFFColorSpace);
    Options.TIFFColorSpaceValue TIFFColorSpace { get; set; }
    /// <summary>Retrieve the color space OI is going to use when outputting
    /// TIFF.</summary>
    Options.TIFFColorSpaceValue GetTIFFColorSpace();
    /// <summary>
    /// Specifies the compression CIT will apply when it outputs TIFF.
    /// </summary>
    OptionsCache SetTIFFCompression(Options.TIFFCompressionValue TIFFCompression);
    Options.TIFFCompressionValue TIFFCompression { get; set; }
    /// <summary>Returns the compression that CIT will apply when it outputs TIFF.</summary>
    Options.TIFFCompressionValue GetTIFFCompression();
    /// <summary>
    /// Specifies whether OI outputs multi page TIFF or not.
    /// </summary>
    OptionsCache SetTIFFMultiPage(bool TIFFMultiPage);
    bool TIFFMultiPage { get; set; }
    /// <summary>
    /// Returns the variable that determines whether OI outputs muti-page tiff
    /// or not.
    /// </summary>
    bool GetTIFFMultiPage();
    /// <summary>
    /// Specifies byte order in the TIFF OI outputs.
    /// </summary>
    OptionsCache SetTIFFByteOrder(Options.TIFFByteOrderValue TIFFByteOrder);
    Options.TIFFByteOrderValue TIFFByteOrder { get; set; }
    /// <summary>
    /// Returns the byte order used in the TIFF output.
    /// </summary>
    Options.TIFFByteOrderValue GetTIFFByteOrder();
    /// <summary>
    /// Specifies fill order in the TIFF OI outputs.
    /// </summary>
    OptionsCache SetTIFFFillOrder(Options.TIFFFillOrderValue TIFFFillOrder);
    Options.TIFFFillOrderValue TIFFFillOrder { get; set; }
    /// <summary>
    /// Returns the fill order used in the TIFF output.
    /// </summary>
    Options.TIFFFillOrderValue GetTIFFFillOrder();
    /// <summary>
    /// Specifies the quality level when OI starts applying JPEG to images.
    /// </summary>
    OptionsCache SetJPEGQuality(uint JPEGQuality);
    uint JPEGQuality { get; set; }
    /// <summary>
    /// Returns the JPEG quality when OI starts applying JPEG to images.
    /// </summary>
    uint GetJPEGQuality();
    /// <summary>
    /// Specifies whether OI is to produce a quick thumbnail of the input.
    /// </summary>
    OptionsCache SetQuickThumbnail(bool QuickThumbnail);
    bool QuickThumbnail { get; set; }
    /// <summary>
    /// Returns the whether OI is to produce a quick thumbnail of the input.
    /// </summary>
    bool GetQuickThumbnail();
    /// <summary>
    /// Specifies whether OI is to extract embedded file graphics in their native
    /// graphic format as an alternative to rasterizing the file to a different
    /// graphic format.
    /// </summary>
    OptionsCache SetImagePassthrough(bool ImagePassthrough);
    bool ImagePassthrough { get; set; }
    /// <summary>
    /// Returns whether OI is to extract embedded file graphics in their
    /// native graphic format as an alternative to rasterizing the file
    /// to a different graphic format.
    /// </summary>
    bool GetImagePassthrough();
    /// <summary>
    /// Specifies whether OI is going to accept alternate images
    /// in FlashPix 
    /// </summary>
    OptionsCache SetAcceptAlternateGraphics(bool AcceptAlternateGraphics);
    bool AcceptAlternateGraphics { get; set; }
    /// <summary>
    /// Returns whether OI is going to accept alternate images
    /// in FlashPix
    /// </summary>
    bool GetAcceptAlternateGraphics();
    /// <summary>
    /// Specifies the graphic format OI is to output. When set to OI_GRAPHIC_NO_CHANGE, OI will output
    /// graphics in their native format. For some options, OI requires a certain graphic format for the
    /// output. In these cases, this OI_OPT_GRAPHIC_FORMAT option is ignored.
    /// </summary>
    OptionsCache SetOutputGraphicType(Options.OutputGraphicTypeValue OutputGraphicType);
    Options.OutputGraphicTypeValue OutputGraphicType { get; set; }
    /// <summary>
    /// Returns the graphic format OI is to output.
    /// </summary>
    Options.OutputGraphicTypeValue GetOutputGraphicType();
    /// <summary>
    /// Specifies the method OI is to use when outputting rasterized pages.
    /// </summary>
    OptionsCache SetPageFitMode(Options.PageFitModeValue PageFitMode);
    Options.PageFitModeValue PageFitMode { get; set; }
    /// <summary>
    /// Returns the  method OI is to use when outputting rasterized pages.
    /// </summary>
    Options.PageFitModeValue GetPageFitMode();
    /// <summary>
    /// Specifies whether OI is to render spreadsheets with gridlines.
    /// </summary>
    OptionsCache SetRenderGridlines(bool RenderGridlines);
    bool RenderGridlines { get; set; }
    /// <summary>
    /// Returns whether OI is to render spreadsheets with gridlines.
    /// </summary>
    bool GetRenderGridlines();
    /// <summary>
    /// Specifies whether OI is to render spreadsheets with row and column headings.
    /// </summary>
    OptionsCache SetRenderHeadings(bool RenderHeadings);
    bool RenderHeadings { get; set; }
    /// <summary>
    /// Returns whether OI is to render spreadsheets with row and column headings.
    /// </summary>
    bool GetRenderHeadings();
    /// <summary>
    /// This records a value that is the maximum height OI is to output for each
    /// spreadsheet page it creates. When this is zero OI will ignore this
    /// parameter.
    /// </summary>
    OptionsCache SetGridMaxPageHeight(uint GridMaxPageHeight);
    uint GridMaxPageHeight { get; set; }
    /// <summary>
    /// Retrieves the maximum height OI is to output for each spreadsheet page it creates.
    /// </summary>
    uint GetGridMaxPageHeight();
    /// <summary>
    /// This records a value that is the maximum width OI is to output for each
    /// spreadsheet page it creates. When this is zero OI will ignore this
    /// parameter.
    /// </summary>
    OptionsCache SetGridMaxPageWidth(uint GridMaxPageWidth);
    uint GridMaxPageWidth { get; set; }
    /// <summary>
    /// Retrieves the maximum width OI is to output for each spreadsheet page it creates.
    /// </summary>
    uint GetGridMaxPageWidth();
    /// <summary>
    /// This records a value that sets the order in which OI is to output the spreadsheet
    /// data once the data has been divided into pages.
    /// </summary>
    OptionsCache SetPageDirection(Options.PageDirectionValue PageDirection);
    Options.PageDirectionValue PageDirection { get; set; }
    /// <summary>
    /// Returns the value that sets the order in which OI is to output the spreadsheet
    /// data once the data has been divided into pages.
    /// </summary>
    Options.PageDirectionValue GetPageDirection();
    /// <summary>
    /// This records a percentage by which OI is to scale a spreadsheet before outputting
    /// it to the target format. Scaling is performed after OI determines the number of
    /// pages that are required.
    /// </summary>
    OptionsCache SetPageScalePercent(uint PageScalePercent);
    uint PageScalePercent { get; set; }
    /// <summary>
    /// Returns the value that sets the percentage OI is to scale a spreadsheet before outputting
    /// it to the target format.
    /// </summary>
    uint GetPageScalePercent();
    /// <summary>
    /// This records a value that will be combined with OI_OPT_FIT_WIDTH_PAGES to scale spreadsheets
    /// to meet specific page sizings. For more information, see OI_OPT_FIT_WIDTH_PAGES.
    /// </summary>
    OptionsCache SetFitHeightToPages(uint FitHeightToPages);
    uint FitHeightToPages { get; set; }
    /// <summary>
    /// Returns the value that will be combined with OI_OPT_FIT_WIDTH_PAGES to scale spreadsheets
    /// to meet specific page sizings.
    /// </summary>
    uint GetFitHeightToPages();
    /// <summary>
    /// This records a value that will be combined with OI_OPT_FIT_HEIGHT_PAGES to scale spreadsheets
    /// to meet specific page sizings.
    /// </summary>
    OptionsCache SetFitWidthToPages(uint FitWidthToPages);
    uint FitWidthToPages { get; set; }
    /// <summary>
    /// Returns the value that will be combined with OI_OPT_FIT_HEIGHT_PAGES to scale spreadsheets
    /// to meet specific page sizings.
    /// </summary>
    uint GetFitWidthToPages();
    /// <summary>
    /// Specifies whether OI is to emit hidden cells as part of the output.
    /// </summary>
    OptionsCache SetShowHiddenCells(bool ShowHiddenCells);
    bool ShowHiddenCells { get; set; }
    /// <summary>
    /// Returns whether OI is to emit hidden cells as part of the output.
    /// </summary>
    bool GetShowHiddenCells();
    /// <summary>
    /// This records a Boolean flag indicating whether OI is to show 
    /// headers for columns (that is, the alphabetic characters denoting the columns)
    /// on each spreadsheet page it creates. This column headers are different
    /// from the column headers in the worksheets themselves.
    /// </summary>
    OptionsCache SetShowColumnHeadings(bool ShowColumnHeadings);
    bool ShowColumnHeadings { get; set; }
    /// <summary>
    /// Returns whether OI is going to show column headings on each spreadsheet page it creates.
    /// </summary>
    bool GetShowColumnHeadings();
    /// <summary>
    /// Specifies the style of borders around fields that are set
    /// to thick.
    /// </summary>
    OptionsCache SetBorderMode(Options.BorderModeValue BorderMode);
    Options.BorderModeValue BorderMode { get; set; }
    /// <summary>
    /// Returns the style of borders around fields that are set to thick.
    /// </summary>
    Options.BorderModeValue GetBorderMode();
    /// <summary>
    /// Specifies the default page size OI is to apply to all the pages it
    /// outputs that do not have a page size in the source document.
    /// </summary>
    OptionsCache SetDefaultPageSize(PageInfo DefaultPageSize);
    PageInfo DefaultPageSize { get; set; }
    /// <summary> Returns the default page size OI applies to all the pages it
    /// outputs that do not have a page size in the source document.</summary>
    PageInfo GetDefaultPageSize();
    /// <summary>
    /// Specifies the default page margins OI is to apply to all the pages it
    /// outputs that do not have a page size in the source document.
    /// </summary>
    OptionsCache SetDefaultPageMargins(Margins DefaultPageMargins);
    Margins DefaultPageMargins { get; set; }
    /// <summary>Returns the default page margins used by OI on all the pages
    /// it outputs that do not have a page size in the source document.</summary>
    Margins GetDefaultPageMargins();

    /// <summary>
    /// Specifies whether OI is to use document specified page settings
    /// </summary>
    OptionsCache SetUseDocumentPageSettings(bool UseDocumentPageSettings);
    bool UseDocumentPageSettings { get; set; }
    /// <summary>
    /// Returns the variable that determines if OI is going to use document specific
    /// page settings or the ones that user specified
    /// </summary>
    bool GetUseDocumentPageSettings();
    /// <summary>
    /// Specifies which portion of the source document OI is to output.
    /// </summary>
    OptionsCache SetPageRange(PageRange PageRange);
    PageRange PageRange { get; set; }
    /// <summary>
    /// Retrieve the portion of the source document OI is to output.
    /// </summary>
    PageRange GetPageRange();
    /// <summary>
    /// Specifies whether OI is to linearize PDF output for downloading
    /// over a network.
    /// </summary>
    OptionsCache SetLinearizePDFOutput(bool LinearizePDFOutput);
    bool LinearizePDFOutput { get; set; }
    /// <summary>Retrieve whether OI is to linearize PDF output for downloading
    /// over a network.</summary>
    bool GetLinearizePDFOutput();
    /// <summary>
    /// Specifies what electronic mail headers OI is to exclude when outputting
    /// email.
    /// </summary>
    OptionsCache SetEmailHeaders(MailHeaders EmailHeaders);
    MailHeaders EmailHeaders { get; set; }
    /// <summary>
    /// Returns what electronic mail headers OI is outputting when converting
    /// email.
    /// </summary>
    MailHeaders GetEmailHeaders();
    /// <summary>
    /// Specifies whether OI is to output to a single pipe when encountering
    /// MIME multi pipe message parts. The states are mutually exclusive.
    /// </summary>
    OptionsCache SetAppendEmailAttachments(bool AppendEmailAttachments);
    bool AppendEmailAttachments { get; set; }
    /// <summary>
    /// Returns whether OI is appending email attachments. The states are
    /// mutually exclusive.
    /// </summary>
    bool GetAppendEmailAttachments();
    /// <summary>
    /// Specifies a Unicode font name that will be used to replace a font that is not installed on the
    /// machine running OI. The font name must be double-byte, null-terminated, and left-aligned.
    /// </summary>
    OptionsCache SetDefaultRenderFont(FontInfo DefaultRenderFont); 
    FontInfo DefaultRenderFont { get; set; }
    /// <summary>
    /// Returns the Unicode font name that will be used to replace a font
    /// that is not installed on the machine running OI.
    /// </summary> 
    FontInfo GetDefaultRenderFont();
    /// <summary>
    /// Specifies a list of replacement automatic or generic fonts and attempts to load a
    /// replacement font matching the aliases provided.
    /// </summary>
    OptionsCache SetFontAliasList(FontAliases FontAliasList);
    FontAliases FontAliasList { get; set; }
    /// <summary>
    /// Returns the list of replacement automatic or generic fonts OI attempts to load..
    /// </summary>
    FontAliases GetFontAliasList();
    /// <summary>
    /// Controls the level of font embedding in output.
    /// </summary>
    OptionsCache SetEmbedFonts(Options.EmbedFontsValue EmbedFonts);
    Options.EmbedFontsValue EmbedFonts { get; set; }
    Options.EmbedFontsValue GetEmbedFonts();
    /// <summary>
    /// Specifies a list of directories which OI will search when attempting to load a
    /// replacement font matching the aliases provided or for locating fonts for embedding.
    /// The last slash in the directory path is not required, but that the directories must be separated
    /// with a delimiter: semicolon on Windows and colon on UNIX.
    /// </summary>
    OptionsCache SetFontDirectories(List<DirectoryInfo> FontDirectories);
    List<DirectoryInfo> FontDirectories { get; set; }
    /// <summary>
    /// Returns a list of directories which OI will search when attempting to load a
    /// replacement font matching the aliases provided or for locating fonts for embedding.
    /// The last slash in the directory path is not required, but that the directories must be separated
    /// with a delimiter: semicolon on Windows and colon on UNIX.
    /// </summary>
    List<DirectoryInfo> GetFontDirectories();
    /// <summary>
    /// Specifies the font names OI can extract to create output and which fonts it cannot.
    /// FontList Structure Fields: <br />
    /// - char * Fonts : List of font names to either exclude or allow while output is created. 
    /// Names must be separated by the dollar sign character ($). If a font name ends with
    /// ‘*’, partial matches of the file name will be used in place of explicit matches.
    /// You can, for example, use a Unicode font name with a wild card to replace every
    /// instance of a font or typeface family. If Weights is not NULL, the first Fonts
    /// entry must correspond to the first entry of Weights. If a font name includes
    /// hash characters that are part of a name and not intended as a wildcard, substitute
    /// the hash character with the double hash, ie ##, to include the font name correctly.
    /// <br />
    /// <br />
    /// - char * Weights : List of weights used to convert bold fonts that have been specified in Fonts 
    /// to their light weight equivalents. The weight names can be located in the Font Properties file. 
    /// Weights must be separated by the dollar sign character ($). Null terminated. The first weight in 
    /// the has no corresponding Fonts entry. Leading and trailing weight entries can be NULL, but 
    /// internal NULL entries are not valid.
    /// <br />
    /// <br />
    /// - char DefaultIsExcludeMode : False - All fonts are accepted, except for the Fonts entry
    /// <br />
    /// <br />
    /// True - No fonts are accepted, except for the Fonts entry
    /// </summary>
    OptionsCache SetFontFilter(FontList FontFilter);
    FontList FontFilter { get; set; }
    /// <summary>
    /// Retrieve the names of the fonts OI can extract to create output and which fonts it cannot.
    /// </summary>
    FontList GetFontFilter();
    /// <summary>
    /// Specifies the watermark attributes OI is to apply to each output page.
    /// </summary>
    OptionsCache SetWatermark(Watermark Watermark);
    Watermark Watermark { get; set; }
    /// <summary>
    /// Returns the watermark attributes OI is to apply to each output page.
    /// </summary>
    Watermark GetWatermark();
    /// <summary>
    /// Specifies the level of detail OI is to use in memory when converting documents.
    /// </summary>
    OptionsCache SetDocumentMemoryMode(Options.DocumentMemoryModeValue DocumentMemoryMode);
    Options.DocumentMemoryModeValue DocumentMemoryMode { get; set; }
    /// <summary>
    /// Retrieve the level of detail OI is to use in memory when converting documents.
    /// </summary> 
    Options.DocumentMemoryModeValue GetDocumentMemoryMode();
    /// <summary>
    /// Specifies whetherOI 6 processes all subobjects of embedded and linked objects.
    /// </summary>
    OptionsCache SetEnableAllSubObjects(bool EnableAllSubObjects);
    bool EnableAllSubObjects { get; set; }
    /// <summary>
    /// Returns whether OI 6 processes all subobjects of embedded and linked objects.
    /// Returns 1 if subobjects are to be processed and 0 otherwise.
    /// </summary>
    bool GetEnableAllSubObjects();
    /// <summary>
    /// Specifies the default file format
    /// </summary>
    OptionsCache SetXXFormatOptions(Options.XXFormatOptionValues XXFormatOptions);
    Options.XXFormatOptionValues XXFormatOptions { get; set; }
    /// Returns the default file format
    Options.XXFormatOptionValues GetXXFormatOptions();
    /// <summary>
    /// Sets the pointer and size in bytes of the XML definition file to which OI is to refer when
    /// converting from XML.
    /// </summary>
    OptionsCache SetXMLDefinitionReference(XMLReference XMLDefinitionReference);
    XMLReference XMLDefinitionReference { get; set; }
    /// <summary>
    /// Returns the pointer and size in bytes of the XML definition file to which
    /// OI is to refer when converting from XML.
    /// </summary>
    XMLReference GetXMLDefinitionReference();
    /// <summary>
    /// Specifies the Unicode character to use to replace Unicode nul (U+000) characters
    /// </summary>
    OptionsCache SetNullReplacementCharacter(ushort NullReplacementCharacter);
    ushort NullReplacementCharacter { get; set; }
    /// <summary>
    /// Returns the Unicode character that OI is to use to replace
    /// Unicode nul (U+000) characters
    /// </summary>
    ushort GetNullReplacementCharacter();
    /// <summary>
    /// Specifies the PageML flags OI is to apply.
    /// </summary>
    OptionsCache SetPageMLFlags(Options.PageMLFlagValues PageMLFlags);
    Options.PageMLFlagValues PageMLFlags { get; set; }

    /// <summary>
    /// Returns the PageML flags OI is to apply.
    /// </summary>
    Options.PageMLFlagValues GetPageMLFlags();
    /// <summary>
    /// Specifies the printer driver name that OI is to use when laying out spreadsheets on pages.
    /// </summary>
    OptionsCache SetPrinterName(string PrinterName);
    string PrinterName { get; set; }

    /// <summary>
    /// Returns the printer driver name that OI is to use when laying out
    /// spreadsheets on pages.
    /// </summary>
    string GetPrinterName();
    /// <summary>
    /// Specifies with attributes OI is to process in the source information when
    /// creating OI_FORMAT_XML_SEARCH_ML output.
    /// </summary>
    OptionsCache SetIncludeCharacterAttributes(Options.IncludeCharacterAttributeValues IncludeCharacterAttributes);
    Options.IncludeCharacterAttributeValues IncludeCharacterAttributes { get; set; }
    /// <summary>
    /// Returns which attributes OI is going to process in the source information when
    /// creating OI_FORMAT_XML_SEARCH_ML output.
    /// </summary>
    Options.IncludeCharacterAttributeValues GetIncludeCharacterAttributes();
    /// <summary>
    /// Specifies the elements OI is to output from OI_FORMAT_XML_SEARCH_ML
    /// and OI_FORMAT_XML_LAYOUT_ML output information.
    /// </summary>
    OptionsCache SetSearchMLFlags(Options.SearchMLFlagValues SearchMLFlags);
    Options.SearchMLFlagValues SearchMLFlags { get; set; }
    /// <summary>
    /// Returns which elements OI is to output from OI_FORMAT_XML_SEARCH_ML
    /// and OI_FORMAT_XML_LAYOUT_ML output information.
    /// </summary>
    Options.SearchMLFlagValues GetSearchMLFlags();
    /// <summary>
    /// Specifies whether OI is to emit two additional attributes (page and normOffset)
    /// in the LayoutMl and SearchMl elements.
    /// </summary>
    OptionsCache SetIncludeSearchMLOffset(bool IncludeSearchMLOffset);
    bool IncludeSearchMLOffset { get; set; }
    /// <summary>
    /// Returns the flag determines whether OI is to emit two additional attributes
    /// (page and normOffset) in the LayoutMl and SearchMl elements.
    /// </summary>
    bool GetIncludeSearchMLOffset();
    /// <summary>
    /// Tells OI how to proceed when operating with unmapped text.
    /// </summary>
    OptionsCache SetUnmappedText(Options.UnmappedTextValue UnmappedText);
    Options.UnmappedTextValue UnmappedText { get; set; }
    /// <summary>
    /// Retrieves whether OI is going to operate in Append, Exclude, or Replace mode.
    /// </summary> 
    Options.UnmappedTextValue GetUnmappedText();
    /// <summary>
    /// Specifies the font attributes OI is to process when creating output.
    /// </summary>
    OptionsCache SetSuppressFontAttributes(Options.SuppressFontAttributeValues SuppressFontAttributes);
    Options.SuppressFontAttributeValues SuppressFontAttributes { get; set; }
    /// <summary>
    /// Specifies font attributes OI is to process in the source information when
    /// creating output.
    /// </summary>
    Options.SuppressFontAttributeValues GetSuppressFontAttributes();
    /// <summary>
    /// Specifies whether OI is to output list bullets and numbers in any formatted
    /// text output it produces.
    /// </summary>
    OptionsCache SetGenerateBulletsAndNumbering(bool GenerateBulletsAndNumbering);
    bool GenerateBulletsAndNumbering { get; set; }

    /// <summary>
    /// Returns whether OI is to output list bullets and numbers in any formatted
    /// text output it produces.
    /// </summary>
    bool GetGenerateBulletsAndNumbering();
    /// <summary>
    /// Specifies the display size and character wrapping for spreadsheet
    /// output rendered as text.
    /// </summary>
    OptionsCache SetGridWrap(GridWrapInfo GridWrap);
    GridWrapInfo GridWrap { get; set; }
    /// <summary>
    /// Returns the display size and character wrapping for spreadsheet
    /// output rendered as text.
    /// </summary>
    GridWrapInfo GetGridWrap();
    /// <summary>
    /// Specifies whether OI is to generate Javascript code to display tabs in Excel
    /// output when converting to HTML.
    /// </summary>
    OptionsCache SetGenerateJavascriptTabs(bool GenerateJavascriptTabs);
    bool GenerateJavascriptTabs { get; set; }
    /// <summary>
    /// Returns whether OI is to generate Javascript code to display tabs in Excel
    /// output when converting to HTML.
    /// </summary>
    bool GetGenerateJavascriptTabs();
    /// <summary>
    /// Tells OI not to overlap graphics which are partially cut off by Page Break Limit 
    /// limit.
    /// </summary>
    OptionsCache SetPreventGraphicOverlap(bool PreventGraphicOverlap);
    bool PreventGraphicOverlap { get; set; }
    /// <summary>
    /// Returns variable that determines whether OI will overlap graphics which are partially cut off by 
    /// Page Break Limit limit or not.
    /// </summary>
    bool GetPreventGraphicOverlap();
    /// <summary>
    /// Tells OI the PageBreak Limit when OI_OPT_PGBREAKLIMIT_FLAG is enabled.
    /// </summary>
    OptionsCache SetPageBreakLimit(uint PageBreakLimit);
    uint PageBreakLimit { get; set; }
    /// <summary>
    /// Returns page break limit.
    /// </summary>
    uint GetPageBreakLimit();
    /// <summary>
    /// Tells OI to output the WebView structure.
    /// </summary>
    OptionsCache SetWebViewStructure(Options.WebViewStructureValue WebViewStructure);
    Options.WebViewStructureValue WebViewStructure {get; set;}
    /// <summary>
    /// Returns webview structure
    /// </summary>
    Options.WebViewStructureValue GetWebViewStructure();
    /// <summary>
    /// Tells OI the URL to resources.
    /// </summary>
    OptionsCache SetURLPathResources(string URLPathResources);
    string URLPathResources { get; set; }
    /// <summary>
    /// Returns the URLs to resources
    /// </summary>
    string GetURLPathResources();
    /// <summary>
    /// Tells OI the URL to output.
    /// </summary>
    OptionsCache SetURLPathOutput(string URLPathOutput);
    string URLPathOutput { get; set; }
    /// <summary>
    /// Returns URLs to output location.
    /// </summary>
    string GetURLPathOutput();
    /// <summary>
    /// Tells OI the output stylesheet name.
    /// </summary>
    OptionsCache SetExternalStylesheets(List<string> ExternalStylesheets);
    List<string> ExternalStylesheets { get; set; }
    /// <summary>
    /// Returns the output stylesheet name.
    /// </summary>
    List<string> GetExternalStylesheets();
    /// <summary>
    /// Tells OI the out scripts which appear after LIBRARY() scripts.
    /// </summary>
    OptionsCache SetPostLibraryScripts(List<string> PostLibraryScripts);
    List<string> PostLibraryScripts { get; set; }
    /// <summary>
    /// Returns the out scripts which appear after LIBRARY() scripts.
    /// </summary>
    List<string> GetPostLibraryScripts();
    /// <summary>
    /// Tells OI the out scripts which appear before LIBRARY() scripts.
    /// </summary>
    OptionsCache SetPreLibraryScripts(List<string> PreLibraryScripts);
    List<string> PreLibraryScripts { get; set; }
    /// <summary>
    /// Returns Returns the out scripts which appear before LIBRARY() scripts.
    /// </summary>
    List<string> GetPreLibraryScripts();
    /// <summary>
    /// Tells OI not to format the output as lines assigned to <p> tags
    /// but output lines with <brs /> appended.
    /// </summary>
    OptionsCache SetOutputRawtext(bool OutputRawtext);
    bool OutputRawtext { get; set; }
    /// <summary>
    /// Returns valriably that determines whether OI will format the output as lines assigned to <p> tags
    /// but output lines with <brs /> appended.
    /// </summary>
    bool GetOutputRawtext();
    /// <summary>
    /// Tells OI what the base URL for fonts is.
    /// </summary>
    OptionsCache SetFontBaseURL(string FontBaseURL);
    string FontBaseURL  { get; set; }
    /// <summary>
    /// Returns the base URL for fonts.
    /// </summary>
    string GetFontBaseURL();
    /// <summary>
    /// Tells OI what the font permission settings are.
    /// </summary>
    OptionsCache SetWebFontPermissions(Options.WebFontPermissionValues WebFontPermissions);
    Options.WebFontPermissionValues WebFontPermissions { get; set; }
    /// <summary>
    /// Returns what the font permission settings are.
    /// </summary>
    Options.WebFontPermissionValues GetWebFontPermissions();
    /// <summary>
    /// Tells OI how fonts is referred to in the output.
    /// </summary>
    OptionsCache SetFontReferenceMethod(Options.FontReferenceMethodValue FontReferenceMethod);
    Options.FontReferenceMethodValue FontReferenceMethod { get; set; }
    /// <summary>
    /// Returns the refering method for fonts.
    /// </summary>
    Options.FontReferenceMethodValue GetFontReferenceMethod();
    /// <summary>
    /// Tells OI how email attachments are processed and named in the output.
    /// </summary>
    OptionsCache SetEmailAttachmentHandling(Options.EmailAttachmentHandlingValue EmailAttachmentHandling);
    Options.EmailAttachmentHandlingValue EmailAttachmentHandling { get; set; }
    /// <summary>
    /// Returns what attachment handling method is used.
    /// </summary>
    Options.EmailAttachmentHandlingValue GetEmailAttachmentHandling();
    /// <summary>
    /// Tells OI the WebView Stylesheet name.
    /// </summary>
    OptionsCache SetWebViewStylesheetName(string WebViewStylesheetName);
    string WebViewStylesheetName { get; set; }
    /// <summary>
    /// Returns the name of the webview syle sheet.
    /// </summary>
    string GetWebViewStylesheetName();
    /// <summary>
    /// Tells OI the WebView Javascript library name.
    /// </summary>
    OptionsCache SetWebViewLibraryName(string WebViewLibraryName);
    string WebViewLibraryName { get; set; }
    /// <summary>
    /// Returns the name of the webview java script library.
    /// </summary>
    string GetWebViewLibraryName();
  }
}
