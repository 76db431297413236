/*
 * Defines the conversion options as value enums, one nested Options subclass per option, and one
 * public static instance of each, which carries a name, description, default value and scope. A
 * subclass that has a private option-id constant overrides SetOption. That override unboxes the
 * object value to the exact type its cast names and hands the id and the converted value to
 * lnk.DASetOption for the given handle. Callers choose a static instance, such as
 * Options.HTMLFlavor, and supply a boxed value whose runtime type matches that cast; a mismatched
 * box throws InvalidCastException inside SetOption. After all static field initializers have run,
 * the static constructor adds each static instance to idMap in declaration order.
 */
using System.Collections.Generic;
using GallaVan;

namespace OutsideIn
{
    /// <summary>
    /// Derives from OptionImpl and passes it a name, a description, a default value and a scope.
    /// Each option below is a nested subclass whose SetOption override turns a boxed value into a
    /// DASetOption call. The outer class also holds the value enums that those overrides cast to.
    /// </summary>
    public class Options : OptionImpl
    {
        #region option value enums
        #region Value Enumerations
        /// <summary>
        /// Values for OptBiDiReorderMethod, sent as an int. No member has the value 1. UnicodeOff
        /// (0) is both the static default and default(BiDiReorderMethodValue).
        /// </summary>
        public enum BiDiReorderMethodValue
        {
            UnicodeOff = 0,
            UnicodeLToR = 2,
            UnicodeRToL = 3,
        };
        /// <summary>
        /// Values for OptBorderMode. CreateIfMissing is 0, so it is both the static default and the
        /// value of default(BorderModeValue).
        /// </summary>
        public enum BorderModeValue
        {
            CreateIfMissing = 0,
            Off = 1,
            UseSource = 2,
        };
        /// <summary>
        /// Input character sets for OptDefaultInputCharacterSet, forwarded as their int value.
        /// SystemDefault is 0 and is the static default. Several members carry negative values, and
        /// these pass through the int cast unchanged. Each name in OutputCharacterSetValue appears
        /// here with the same number, so an output value can be matched to an input value by name
        /// or by int.
        /// </summary>
        public enum DefaultInputCharacterSetValue
        {
            SystemDefault = 0,
            Unicode = 347078656,
            BigEndianUnicode = 347078657,
            LittleEndianUnicode = 347078658,
            Utf8 = 720907,
            Utf7 = 720908,
            Ascii = 268435712,
            UnixJapanese = 252444672,
            UnixJapaneseEuc = 252510208,
            UnixChineseTrad1 = 251854848,
            UnixChineseEucTrad1 = 252116992,
            UnixChineseTrad2 = 251920384,
            UnixChineseEucTrad2 = 252182528,
            UnixKorean = 252051456,
            UnixChineseSimple = 251985920,
            Ebcdic37 = 1076166912,
            Ebcdic273 = 1091633408,
            Ebcdic274 = 1091698944,
            Ebcdic277 = 1091895552,
            Ebcdic278 = 1091961088,
            Ebcdic280 = 1092092160,
            Ebcdic282 = 1092223232,
            Ebcdic284 = 1092354304,
            Ebcdic285 = 1092419840,
            Ebcdic297 = 1093206272,
            Ebcdic500 = 1106510080,
            Ebcdic1026 = 1140982016,
            Dos437 = 297074944,
            Dos737 = 316735744,
            Dos850 = 324141312,
            Dos852 = 324272384,
            Dos855 = 324468992,
            Dos857 = 324600064,
            Dos860 = 324796672,
            Dos861 = 324862208,
            Dos863 = 324993280,
            Dos865 = 325124352,
            Dos866 = 325189888,
            Dos869 = 325386496,
            Windows874 = 325714176,
            Windows932 = 329515008,
            Windows936 = 329777152,
            Windows949 = 330629120,
            Windows950 = 330694656,
            Windows1250 = 350355712,
            Windows1251 = 350421248,
            Windows1252 = 350486784,
            Windows1253 = 350552320,
            Windows1254 = 350617856,
            Windows1255 = 350683392,
            Windows1256 = 350748928,
            Windows1257 = 350814464,
            Iso8859_1 = 524545,
            Iso8859_2 = 524546,
            Iso8859_3 = 524547,
            Iso8859_4 = 524548,
            Iso8859_5 = 524549,
            Iso8859_6 = 524550,
            Iso8859_7 = 524551,
            Iso8859_8 = 524552,
            Iso8859_9 = 524553,
            MacRoman = -2147483392,
            MacCroatian = -2147417856,
            MacRomanian = -2147352320,
            MacTurkish = -2147286784,
            MacIcelandic = -2147221248,
            MacCyrillic = -2147155712,
            MacGreek = -2147090176,
            MacCE = -2147024640,
            MacHebrew = -2146893568,
            MacArabic = -2146828032,
            MacJapanese = -2146762752,
            HPRoman8 = 538575104,
            BiDiOldCode = 786689,
            BiDiPC8 = 786690,
            BiDiE0 = 786691,
            RussianKOI8 = 655617,
            JapaneseX0201 = 655618,
        };
        /// <summary>
        /// Memory levels for OptDocumentMemoryMode, numbered 1 to 5 in declaration order. No member
        /// is 0, so default(DocumentMemoryModeValue) names none, and the static instance sets Small
        /// (2) explicitly.
        /// </summary>
        public enum DocumentMemoryModeValue
        {
            Smallest = 1,
            Small = 2,
            Medium = 3,
            Large = 4,
            Largest = 5,
        };
        /// <summary>
        /// Attachment modes for OptEmailAttachmentHandling. The values are 0, 1, 2 and 4, with no
        /// Flags attribute. ORing Export with Extract would give 5, which names no member, and
        /// ToString would print the number.
        /// </summary>
        public enum EmailAttachmentHandlingValue
        {
            None = 0,
            Export = 1,
            ExportRecursive = 2,
            Extract = 4,
        };
        /// <summary>
        /// Embedding choices for OptEmbedFonts. ReduceSize is 0 and is the default given to the
        /// static EmbedFonts instance.
        /// </summary>
        public enum EmbedFontsValue
        {
            ReduceSize = 0,
            All = 1,
            None = 2,
        };
        /// <summary>
        /// Modes for OptExtractEmbeddedFiles, numbered from 1. Off (1) is the static default.
        /// default(ExtractEmbeddedFilesValue), which is 0, names no member.
        /// </summary>
        public enum ExtractEmbeddedFilesValue
        {
            Off = 1,
            Convert = 2,
            Binary = 3,
        };
        /// <summary>
        /// Values for OptFallbackFormat. None shares the number 1998 with
        /// OutputGraphicTypeValue.None, so the two enums agree once cast to int.
        /// </summary>
        public enum FallbackFormatValue
        {
            Text = 1170,
            None = 1998,
        };
        /// <summary>
        /// Methods for OptFontReferenceMethod, with the single-bit values 1, 2 and 4 but no Flags
        /// attribute. ReferenceByName (1) is the static default.
        /// </summary>
        public enum FontReferenceMethodValue
        {
            ReferenceByName = 1,
            ReferenceExported = 2,
            ReferenceByBaseURL = 4,
        };
        /// <summary>
        /// Sizing methods for OptGraphicSizeMethod, numbered 0 to 2. The static instance defaults
        /// to SmoothSizing (1), not to the zero member.
        /// </summary>
        public enum GraphicSizeMethodValue
        {
            QuickSizing = 0,
            SmoothSizing = 1,
            SmoothGrayscaleSizing = 2,
        };
        /// <summary>
        /// Output flavors for OptHTMLFlavor. The numbers are not contiguous (20–23, 28–29, 33–34),
        /// so stepping through them by adding 1 reaches unnamed values. HTML40 (23) is the static
        /// default.
        /// </summary>
        public enum HTMLFlavorValue
        {
            GenericHTML = 20,
            HTML20 = 21,
            HTML30 = 22,
            HTML40 = 23,
            NS30 = 28,
            NS40 = 29,
            MS30 = 33,
            MS40 = 34,
        };
        /// <summary>
        /// Bit set for OptIECondCommentMode. Each IE member is one bit, so IE5 | IE7 is 5. All is
        /// 65535, with every one of the low 16 bits set, so it contains every named bit. None (0)
        /// is the static default.
        /// </summary>
        [System.Flags]
        public enum IECondCommentFlagValues
        {
            None = 0,
            IE5 = 1,
            IE6 = 2,
            IE7 = 4,
            IE8 = 8,
            IE9 = 16,
            All = 65535
        };
        /// <summary>
        /// Bit set for OptIncludeCharacterAttributes, with all members at bit 16 or above; Bold |
        /// Italic gives 393216. No member uses bit 27 (134217728), which lies between OCE (bit 26)
        /// and RevisionAdd (bit 28). AllOff (0) is the static default.
        /// </summary>
        [System.Flags]
        public enum IncludeCharacterAttributeValues
        {
            RevisionDelete = 65536,
            Bold = 131072,
            Italic = 262144,
            Underline = 524288,
            DoubleUnderline = 1048576,
            Outline = 2097152,
            Hidden = 4194304,
            Strikeout = 8388608,
            SmallCaps = 16777216,
            Allcaps = 33554432,
            OCE = 67108864,
            RevisionAdd = 268435456,
            AllOff = 0,
        };
        /// <summary>
        /// Output character sets for OptOutputCharacterSet. Each member has the same name and
        /// number as in DefaultInputCharacterSetValue, but this enum has fewer members; Dos861,
        /// Utf7 and the Mac, EBCDIC and Unix sets, among others, are absent. Windows1252 is the
        /// static default, and no member is 0.
        /// </summary>
        public enum OutputCharacterSetValue
        {
            Dos437 = 297074944,
            Dos737 = 316735744,
            Dos850 = 324141312,
            Dos852 = 324272384,
            Dos855 = 324468992,
            Dos857 = 324600064,
            Dos860 = 324796672,
            Dos863 = 324993280,
            Dos865 = 325124352,
            Dos866 = 325189888,
            Dos869 = 325386496,
            Windows874 = 325714176,
            Windows932 = 329515008,
            Windows936 = 329777152,
            Windows949 = 330629120,
            Windows950 = 330694656,
            Windows1250 = 350355712,
            Windows1251 = 350421248,
            Windows1252 = 350486784,
            Windows1253 = 350552320,
            Windows1254 = 350617856,
            Windows1255 = 350683392,
            Windows1256 = 350748928,
            Windows1257 = 350814464,
            Unicode = 347078656,
            Utf8 = 720907,
            Iso8859_1 = 524545,
            Iso8859_2 = 524546,
            Iso8859_3 = 524547,
            Iso8859_4 = 524548,
            Iso8859_5 = 524549,
            Iso8859_6 = 524550,
            Iso8859_7 = 524551,
            Iso8859_8 = 524552,
            Iso8859_9 = 524553,
        };
        /// <summary>
        /// Graphic formats for OptOutputGraphicType. None (1998) is the static default and equals
        /// FallbackFormatValue.None as an int.
        /// </summary>
        public enum OutputGraphicTypeValue
        {
            GIF = 1503,
            JPEG = 1535,
            PNG = 1574,
            None = 1998,
        };
        /// <summary>
        /// Values for OptPDFReorderBiDi, either 0 or 1. StandardBiDi (0) is the static default.
        /// </summary>
        public enum PDFReorderBiDiValue
        {
            StandardBiDi = 0,
            ReorderedBiDi = 1,
        };
        /// <summary>
        /// Page order for OptPageDirection. The static instance defaults to Down (1).
        /// </summary>
        public enum PageDirectionValue
        {
            Across = 0,
            Down = 1,
        };
        /// <summary>
        /// Fit modes held by the static PageFitMode instance, numbered 0 to 3. FitToPages (1) is
        /// its default.
        /// </summary>
        public enum PageFitModeValue
        {
            NoMap = 0,
            FitToPages = 1,
            FitToWidth = 2,
            FitToHeight = 3
        }
        /// <summary>
        /// Bit set for OptPageMLFlags; IncludeText | NoXMLDeclaration is 9. NoXMLDeclaration has
        /// the same value, 8, as SearchMLFlagValues.NoXMLDeclaration.
        /// </summary>
        [System.Flags]
        public enum PageMLFlagValues
        {
            NoXMLDeclaration = 8,
            IncludeText = 1,
            AllOff = 0,
        }
        /// <summary>
        /// Modes for OptProcessOLEEmbeddingMode, numbered 0 to 2. SetOption narrows them to short,
        /// which holds each member unchanged.
        /// </summary>
        public enum ProcessOLEEmbeddingModeValue
        {
            Standard = 0,
            All = 1,
            None = 2,
        };
        /// <summary>
        /// Bit set for OptSearchMLFlags, with one bit per member and every bit from 1 to 262144
        /// named. For example, ShowParagraphStyleNames | MetadataOnly | EnableErrorInfo is 1 + 512
        /// + 8192 = 8705. AllOff (0) is the static default.
        /// </summary>
        [System.Flags]
        public enum SearchMLFlagValues
        {
            ShowParagraphStyleNames = 1,
            IncludeCharStyleNameReferences = 2,
            ProcessEmbeddings = 4,
            NoXMLDeclaration = 8,
            TextCookies = 16,
            SuppressProperties = 32,
            GenerateText = 64,
            SuppressAttachments = 128,
            SuppressArchiveSubDocs = 256,
            MetadataOnly = 512,
            Annotations = 1024,
            ProduceURLs = 2048,
            ProduceObjectInfo = 4096,
            EnableErrorInfo = 8192,
            ProduceCellInfo = 16384,
            OutputSSFormulaInfo = 32768,
            GenerateSystemMetadata = 65536,
            SkipStyles = 131072,
            ProduceHiddenCells = 262144,
            AllOff = 0,
        };
        /// <summary>
        /// Internal bit set with one distinct bit per member, from 1 to 65536, so any group of
        /// members combines without overlap. For example, TiffOptions | WatermarkOption is 129.
        /// </summary>
        [System.Flags]
        internal enum SpecialOptionsValue
        {
            None = 0,
            TiffOptions = 1,
            DefaultPageSizeOption = 2,
            DefaultPrintMarginOption = 4,
            MailHeadersOption = 8,
            DefaultPrintFontOption = 16,
            FontAliasOption = 32,
            FontFilterOption = 64,
            WatermarkOption = 128,
            PrintRangeOption = 256,
            FontDirectoriesOption = 512,
            FormatFlagsOption = 1024,
            PrintFitModeOption = 2048,
            RenderGridlineOption = 4096,
            RenderHeadingsOption = 8192,
            XMLReferenceOption = 16384,
            GridWrapOption = 32768,
            EmbedFontsOption = 65536,
        };
        /// <summary>
        /// Bit set for OptSuppressFontAttributes. SuppressSize | SuppressFace is 5, and all three
        /// together give 7.
        /// </summary>
        [System.Flags]
        public enum SuppressFontAttributeValues
        {
            SuppressSize = 1,
            SuppressColor = 2,
            SuppressFace = 4,
            AllOff = 0,
        };
        /// <summary>
        /// TIFF byte orders, 0 and 1. LittleEndian is the default of the static TIFFByteOrder
        /// instance.
        /// </summary>
        public enum TIFFByteOrderValue
        {
            LittleEndian = 0,
            BigEndian = 1,
        };
        /// <summary>
        /// TIFF colour spaces, numbered from 1. RGB24Bit (3) is the TIFFColorSpace default, and
        /// default(TIFFColorSpaceValue), which is 0, names no member.
        /// </summary>
        public enum TIFFColorSpaceValue
        {
            BlackWhite = 1,
            Palette8Bit = 2,
            RGB24Bit = 3,
        };
        /// <summary>
        /// TIFF compression schemes, numbered 1 to 6. PackBits (2) is the default of the static
        /// TIFFCompression instance.
        /// </summary>
        public enum TIFFCompressionValue
        {
            None = 1,
            PackBits = 2,
            LZW = 3,
            CCITT1D = 4,
            CCITTGroup3 = 5,
            CCITTGroup4 = 6,
        };
        /// <summary>
        /// TIFF fill orders, 1 and 2. FileStore is the TIFFFillOrder default.
        /// </summary>
        public enum TIFFFillOrderValue
        {
            FileStore = 1,
            Transmission = 2,
        };
        /// <summary>
        /// Byte orders for OptUnicodeByteOrder. FromTemplate is 0 and is the static default,
        /// although it is declared last.
        /// </summary>
        public enum UnicodeByteOrderValue
        {
            BigEndian = 1,
            LittleEndian = 2,
            FromTemplate = 0,
        };
        /// <summary>
        /// Values for OptUnmappedText, declared out of numeric order. NoUnmappedText is 0 and is
        /// the static default.
        /// </summary>
        public enum UnmappedTextValue
        {
            OnlyUnmapped = 1,
            NoUnmappedText = 0,
            Both = 2,
        };
        /// <summary>
        /// Bit set for OptWebFontPermissions, with its members at bits 16 to 19. DefaultPermissions
        /// (65536) is the static default; for example, DefaultPermissions | RequireEditable is
        /// 589824.
        /// </summary>
        [System.Flags]
        public enum WebFontPermissionValues
        {
            DefaultPermissions = 65536,
            RequireInstallable = 131072,
            RequirePreviewPrint = 262144,
            RequireEditable = 524288,
            AllOff = 0,
        };
        /// <summary>
        /// Output structures for OptWebViewStructure, numbered 0 to 2. Flat (0) is the static
        /// default.
        /// </summary>
        public enum WebViewStructureValue
        {
            Flat = 0,
            AjaxChunked = 1,
            AjaxStreamed = 2,
        };
        /// <summary>
        /// Bit set for OptXXFormatOptions, declared out of numeric order, with members between bit
        /// 0 and bit 22 and none at 1024. MappedAndUnmappedCharacters (393216) equals
        /// NoCharacterMapping (131072) | MapText (262144), so HasFlag with it is true only when
        /// both bits are set. The static default is RemoveFontGroups (2048) alone.
        /// </summary>
        [System.Flags]
        public enum XXFormatOptionValues
        {
            Delimiters = 32768,
            OptimizeSections = 65536,
            FlattenStyles = 512,
            ProcessArchiveSubDocuments = 1048576,
            ProcessAttachmentSubDocuments = 4194304,
            ProcessEmbeddingSubDocuments = 2097152,
            RemoveFontGroups = 2048,
            IncludeTextOffsets = 4096,
            SeparateStyleTables = 16384,
            UseFullFilePaths = 8192,
            BitmapAsBitmap = 1,
            ChartAsBitmap = 2,
            PresentationAsBitmap = 4,
            VectorAsBitmap = 8,
            GenerateSystemMetadata = 524288,
            NoBitmapElements = 16,
            NoChartElements = 32,
            NoPresentationElements = 64,
            NoVectorElements = 128,
            DefaultCharacterMapping = 0,
            NoCharacterMapping = 131072,
            MapText = 262144,
            MappedAndUnmappedCharacters = 393216,
            ISODates = 256,
        };
        #endregion
        #endregion
        #region per-option GallaVanOptions

        /// <summary>
        /// Public constructor that gives the option a null default and Input scope. OptionImpl
        /// receives the same four arguments that the other constructors pass.
        /// </summary>
        public Options(string strOptionName, string strOptDesc)
            : base(strOptionName, strOptDesc, null, OptionScopeValue.Input) { }
        /// <summary>
        /// Same as the two-argument form, but with a caller-supplied default; the scope is still
        /// Input.
        /// </summary>
        public Options(string strOptionName, string strOptDesc, object objDefault)
            : base(strOptionName, strOptDesc, objDefault, OptionScopeValue.Input) { }
        /// <summary>
        /// Internal form that lets code in this assembly choose the scope while leaving the default
        /// null.
        /// </summary>
        internal Options(string strOptionName, string strOptDesc, OptionScopeValue scope)
            : base(strOptionName, strOptDesc, null, scope) { }
        /// <summary>
        /// Internal form that takes every argument. Each nested Opt class chains to this one
        /// through its own constructor.
        /// </summary>
        internal Options(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope)
            : base(strOptionName, strOptDesc, objDefault, scope) { }

        /// <summary>
        /// Options-level override of OptionImpl's SetOption. Each nested subclass replaces it with
        /// its own version, so the call made depends on the runtime type of the option object.
        /// </summary>
        internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
        {
        }

        #endregion
        #region static option definitions
        /// <summary>
        /// Static list that the static constructor fills with each predefined option. Its
        /// initializer comes before the option fields in the text, so the list exists before any
        /// Add call runs.
        /// </summary>
        private static List<Options> idMap = new List<Options>();
        #region option defs
        /// <summary>
        /// Default input character set option. Its SetOption unboxes optval as
        /// DefaultInputCharacterSetValue, the type of the static default; a string or other
        /// unrelated box throws InvalidCastException.
        /// </summary>
        public class OptDefaultInputCharacterSet : Options
        {
            private const int SCCOPT_DEFAULTINPUTCHARSET = 342980;

            internal OptDefaultInputCharacterSet(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Unboxes to the enum and then converts to int. Utf8, for example, is sent as
                // 720907, and the members with negative numbers are sent negative.
                lnk.DASetOption(hdl, SCCOPT_DEFAULTINPUTCHARSET, ((int)((DefaultInputCharacterSetValue)optval)));
            }
        }
        /// <summary>
        /// Replacement-character option whose value is a ushort code unit. The static default is
        /// (ushort)'*', which is 42.
        /// </summary>
        public class OptUnmappableCharacter : Options
        {
            private const int SCCOPT_UNMAPPABLECHAR = 277344;

            internal OptUnmappableCharacter(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Unboxes as ushort, so a boxed char or int throws InvalidCastException. The
                // ushort is then narrowed to short for the short overload, so code units above
                // 32767 become negative; in an unchecked context, 0xFFFD (65533) is sent as -3.
                lnk.DASetOption(hdl, SCCOPT_UNMAPPABLECHAR, ((short)(ushort)optval));
            }
        }
        /// <summary>
        /// Byte-order option for Unicode output, taking a boxed UnicodeByteOrderValue.
        /// </summary>
        public class OptUnicodeByteOrder : Options
        {
            private const int SCCOPT_EX_CHARBYTEORDER = 31;

            internal OptUnicodeByteOrder(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Sends 0, 1 or 2. The FromTemplate default goes out as 0.
                lnk.DASetOption(hdl, SCCOPT_EX_CHARBYTEORDER, ((int)((UnicodeByteOrderValue)optval)));
            }
        }
        /// <summary>
        /// Output character set option. Its value must unbox as OutputCharacterSetValue; an
        /// input-set enum value would need converting first.
        /// </summary>
        public class OptOutputCharacterSet : Options
        {
            private const int SCCOPT_EX_OUTPUTCHARACTERSET = 1;

            internal OptOutputCharacterSet(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The Windows1252 default is sent as its enum number, unchanged by the int cast.
                lnk.DASetOption(hdl, SCCOPT_EX_OUTPUTCHARACTERSET, ((int)((OutputCharacterSetValue)optval)));
            }
        }
        /// <summary>
        /// On/off option that forwards a bool.
        /// </summary>
        public class OptOutputChangeTracking : Options
        {
            private const int SCCOPT_EX_CHANGETRACKING = 96;

            internal OptOutputChangeTracking(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The unbox to bool selects the bool overload of DASetOption. A null optval throws
                // NullReferenceException when unboxed, and a boxed int throws
                // InvalidCastException.
                lnk.DASetOption(hdl, SCCOPT_EX_CHANGETRACKING, ((bool)optval));
            }
        }
        public class OptCollapseWhiteSpace : Options
        {
            private const int SCCOPT_EX_COLLAPSEWHITESPACE = 51;

            internal OptCollapseWhiteSpace(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same bool path as OptOutputChangeTracking; the static default false is sent as
                // false.
                lnk.DASetOption(hdl, SCCOPT_EX_COLLAPSEWHITESPACE, ((bool)optval));
            }
        }
        /// <summary>
        /// Takes a boxed ExtractEmbeddedFilesValue; its static instance uses Input scope.
        /// </summary>
        public class OptExtractEmbeddedFiles : Options
        {
            private const int SCCOPT_EX_EXTRACTEMBEDDEDFILES = 94;

            internal OptExtractEmbeddedFiles(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Off is sent as 1, Convert as 2 and Binary as 3. The numbering starts at 1, so no
                // 0 is sent for a named member.
                lnk.DASetOption(hdl, SCCOPT_EX_EXTRACTEMBEDDEDFILES, ((int)((ExtractEmbeddedFilesValue)optval)));
            }
        }
        public class OptHTMLFlavor : Options
        {
            private const int SCCOPT_EX_FLAVOR = 7;

            internal OptHTMLFlavor(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The HTML40 default is sent as 23. Any HTMLFlavorValue, named or not, passes the
                // cast unchanged.
                lnk.DASetOption(hdl, SCCOPT_EX_FLAVOR, ((int)((HTMLFlavorValue)optval)));
            }
        }
        /// <summary>
        /// Formatting option that sends its bool under the id held in SCCOPT_NO_SOURCEFORMATTING.
        /// </summary>
        public class OptHTMLOutputFormatting : Options
        {
            private const int SCCOPT_NO_SOURCEFORMATTING = 33;

            internal OptHTMLOutputFormatting(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The bool is passed as received, with no inversion between optval and what
                // DASetOption gets.
                lnk.DASetOption(hdl, SCCOPT_NO_SOURCEFORMATTING, ((bool)optval));
            }
        }
        public class OptShowHiddenText : Options
        {
            private const int SCCOPT_EX_SHOWHIDDENTEXT = 79;

            internal OptShowHiddenText(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool path; the static default false is sent as false.
                lnk.DASetOption(hdl, SCCOPT_EX_SHOWHIDDENTEXT, ((bool)optval));
            }
        }
        public class OptSimpleStyleNames : Options
        {
            private const int SCCOPT_EX_SIMPLESTYLENAMES = 36;

            internal OptSimpleStyleNames(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same bool forwarding as the other on/off options.
                lnk.DASetOption(hdl, SCCOPT_EX_SIMPLESTYLENAMES, ((bool)optval));
            }
        }
        public class OptShowHiddenSpreadSheetData : Options
        {
            private const int SCCOPT_EX_SHOWHIDDENSSDATA = 95;

            internal OptShowHiddenSpreadSheetData(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding; null or non-bool values fail on the unbox before DASetOption is
                // reached.
                lnk.DASetOption(hdl, SCCOPT_EX_SHOWHIDDENSSDATA, ((bool)optval));
            }
        }
        /// <summary>
        /// Fallback option; its static instance is in Global scope, not Input or Output.
        /// </summary>
        public class OptFallbackFormat : Options
        {
            private const int SCCOPT_FALLBACKFORMAT = 2;

            internal OptFallbackFormat(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Text is sent as 1170 and None as 1998.
                lnk.DASetOption(hdl, SCCOPT_FALLBACKFORMAT, ((int)((FallbackFormatValue)optval)));
            }
        }
        public class OptExtractXMPMetadata : Options
        {
            private const int SCCOPT_EXTRACTXMPMETADATA = 127;

            internal OptExtractXMPMetadata(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the XMP extraction switch.
                lnk.DASetOption(hdl, SCCOPT_EXTRACTXMPMETADATA, ((bool)optval));
            }
        }
        public class OptParseXMPMetadata : Options
        {
            private const int SCCOPT_PARSEXMPMETADATA = 338786;

            internal OptParseXMPMetadata(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the XMP parsing switch; it uses an id separate from the one
                // in OptExtractXMPMetadata.
                lnk.DASetOption(hdl, SCCOPT_PARSEXMPMETADATA, ((bool)optval));
            }
        }
        /// <summary>
        /// Boolean option that is sent to DASetOption as an int flag value, not as a bool.
        /// </summary>
        public class OptPerformExtendedFI : Options
        {
            private const int SCCOPT_FIFLAGS = 338486;

            internal OptPerformExtendedFI(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // true selects FIExtendedTest (1) and false selects FINormal (0), so the static
                // default true sends 1 through the int overload.
                lnk.DASetOption(hdl, SCCOPT_FIFLAGS, ((bool)optval) ? (int)PerformExtendedFIValue.FIExtendedTest : (int)PerformExtendedFIValue.FINormal);
            }
            /// <summary>
            /// Private mapping used only by the conditional above; callers never see these values.
            /// </summary>
            private enum PerformExtendedFIValue
            {
                FINormal = 0,
                FIExtendedTest = 1
            }
        }
        /// <summary>
        /// Directory option that takes a string value; the static default is null.
        /// </summary>
        public class OptLotusNotesDirectory : Options
        {
            private const int SCCOPT_LOTUSNOTUSDIRECTORY = 132;

            internal OptLotusNotesDirectory(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The cast to string selects the string overload. A null optval passes the cast as
                // null, while any non-string box throws InvalidCastException.
                lnk.DASetOption(hdl, SCCOPT_LOTUSNOTUSDIRECTORY, ((string)optval));
            }
        }
        /// <summary>
        /// Takes a boxed PDFReorderBiDiValue.
        /// </summary>
        public class OptPDFReorderBiDi : Options
        {
            private const int SCCOPT_PDF_FILTER_REORDER_BIDI = 338791;

            internal OptPDFReorderBiDi(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // StandardBiDi is sent as 0 and ReorderedBiDi as 1.
                lnk.DASetOption(hdl, SCCOPT_PDF_FILTER_REORDER_BIDI, ((int)((PDFReorderBiDiValue)optval)));
            }
        }
        /// <summary>
        /// Offset option whose value is a plain int, not a uint like the size options.
        /// </summary>
        public class OptTimeZoneOffset : Options
        {
            private const int SCCOPT_TIMEZONE = 338691;

            internal OptTimeZoneOffset(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Unboxes directly as int. The static default is the int literal 0; a boxed 0U
                // here would throw InvalidCastException. Negative offsets pass through unchanged.
                lnk.DASetOption(hdl, SCCOPT_TIMEZONE, ((int)(optval)));
            }
        }
        public class OptISODateTimes : Options
        {
            internal OptISODateTimes(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }

            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptStrictFile : Options
        {
            internal OptStrictFile(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        /// <summary>
        /// Global-scope on/off option that forwards a bool.
        /// </summary>
        public class OptIgnorePassword : Options
        {
            private const int SCCOPT_IGNORE_PASSWORD = 273253;

            internal OptIgnorePassword(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding; the static default false is sent as false.
                lnk.DASetOption(hdl, SCCOPT_IGNORE_PASSWORD, ((bool)optval));
            }
        }
        /// <summary>
        /// Takes a boxed BiDiReorderMethodValue; its static instance uses Input scope.
        /// </summary>
        public class OptBiDiReorderMethod : Options
        {
            private const int SCCOPT_REORDERMETHOD = 338731;

            internal OptBiDiReorderMethod(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // UnicodeOff is sent as 0, UnicodeLToR as 2 and UnicodeRToL as 3.
                lnk.DASetOption(hdl, SCCOPT_REORDERMETHOD, ((int)((BiDiReorderMethodValue)optval)));
            }
        }
        /// <summary>
        /// Takes a combination of IECondCommentFlagValues.
        /// </summary>
        public class OptIECondCommentMode : Options
        {
            private const int SCCOPT_HTML_COND_COMMENT_MODE = 338792;

            internal OptIECondCommentMode(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The flags are sent as one combined int; IE6 | IE8 goes out as 10, and All as
                // 65535.
                lnk.DASetOption(hdl, SCCOPT_HTML_COND_COMMENT_MODE, ((int)((IECondCommentFlagValues)optval)));
            }
        }
        public class OptShowArchiveFullPath : Options
        {
            private const int SCCOPT_ARCFULLPATH = 338589;

            internal OptShowArchiveFullPath(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the archive path switch.
                lnk.DASetOption(hdl, SCCOPT_ARCFULLPATH, ((bool)optval));
            }
        }
        /// <summary>
        /// OLE embedding mode, sent as a short rather than an int.
        /// </summary>
        public class OptProcessOLEEmbeddingMode : Options
        {
            private const int SCCOPT_PROCESS_OLE_EMBEDDINGS = 133;

            internal OptProcessOLEEmbeddingMode(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The enum-to-short cast selects the short overload; members 0 to 2 fit without
                // change.
                lnk.DASetOption(hdl, SCCOPT_PROCESS_OLE_EMBEDDINGS, ((short)((ProcessOLEEmbeddingModeValue)optval)));
            }
        }
        public class OptDropPDFHyphens : Options
        {
            private const int SCCOPT_PDF_FILTER_DROPHYPHENS = 338793;

            internal OptDropPDFHyphens(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the PDF hyphen switch.
                lnk.DASetOption(hdl, SCCOPT_PDF_FILTER_DROPHYPHENS, ((bool)optval));
            }
        }
        public class OptApplyZLIBCompression : Options
        {
            private const int SCCOPT_APPLYFILTER = 87541;

            internal OptApplyZLIBCompression(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding; this static instance defaults to true, so true is sent unless a
                // caller supplies false.
                lnk.DASetOption(hdl, SCCOPT_APPLYFILTER, ((bool)optval));
            }
        }
        public class OptInterlacedGIFs : Options
        {
            private const int SCCOPT_GIF_INTERLACED = 17;

            internal OptInterlacedGIFs(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding; the default true is sent as true.
                lnk.DASetOption(hdl, SCCOPT_GIF_INTERLACED, ((bool)optval));
            }
        }
        /// <summary>
        /// Boolean option that is translated into one of two int values before sending.
        /// </summary>
        public class OptCropToContent : Options
        {
            private const int SCCOPT_GRAPHIC_CROPPING = 104;

            internal OptCropToContent(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // true selects CroptToContent (0) and false selects NoCropping (-1), so the static
                // default false sends -1.
                lnk.DASetOption(hdl, SCCOPT_GRAPHIC_CROPPING, ((bool)optval) ? (int)CropToContentValue.CroptToContent : (int)CropToContentValue.NoCropping);
            }
            /// <summary>
            /// Private enum with an explicit int base; its only job is to supply the two ints
            /// chosen above.
            /// </summary>
            private enum CropToContentValue : int
            {
                NoCropping = -1,
                CroptToContent = 0
            }
        }
        /// <summary>
        /// Size option whose value is boxed as uint; the static default is 0U.
        /// </summary>
        public class OptGraphicHeight : Options
        {
            private const int SCCOPT_GRAPHIC_HEIGHT = 5;

            internal OptGraphicHeight(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Unboxes as uint and then casts to int, so optval must be a boxed uint like the
                // 0U default; a boxed int throws InvalidCastException. In an unchecked context,
                // values above 2147483647 wrap, so 4294967295U is sent as -1.
                lnk.DASetOption(hdl, SCCOPT_GRAPHIC_HEIGHT, ((int)(uint)optval));
            }
        }
        public class OptGraphicHeightLimit : Options
        {
            private const int SCCOPT_GRAPHIC_HEIGHTLIMIT = 40;

            internal OptGraphicHeightLimit(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same uint-to-int path as OptGraphicHeight, under the height-limit id.
                lnk.DASetOption(hdl, SCCOPT_GRAPHIC_HEIGHTLIMIT, ((int)(uint)optval));
            }
        }
        /// <summary>
        /// Resolution option; the static default is 96U.
        /// </summary>
        public class OptGraphicOutputDPI : Options
        {
            private const int SCCOPT_GRAPHIC_OUTPUTDPI = 34;

            internal OptGraphicOutputDPI(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The uint is converted to int, so the default is sent as 96.
                lnk.DASetOption(hdl, SCCOPT_GRAPHIC_OUTPUTDPI, ((int)(uint)optval));
            }
        }
        public class OptGraphicSizeLimit : Options
        {
            private const int SCCOPT_GRAPHIC_SIZELIMIT = 38;

            internal OptGraphicSizeLimit(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same uint-to-int path; the static default 0U is sent as 0.
                lnk.DASetOption(hdl, SCCOPT_GRAPHIC_SIZELIMIT, ((int)(uint)optval));
            }
        }
        /// <summary>
        /// Colour option whose value is a ColorInfo object rather than a number.
        /// </summary>
        public class OptTransparencyColor : Options
        {
            private const int SCCOPT_GRAPHIC_TRANSPARENCYCOLOR = 103;

            internal OptTransparencyColor(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Casts optval to ColorInfo and sends whatever its OITOptionValue returns. A null
                // optval throws NullReferenceException at the call, and any other type throws
                // InvalidCastException.
                lnk.DASetOption(hdl, SCCOPT_GRAPHIC_TRANSPARENCYCOLOR, ((ColorInfo)optval).OITOptionValue());
            }
        }
        public class OptGraphicWidth : Options
        {
            private const int SCCOPT_GRAPHIC_WIDTH = 4;

            internal OptGraphicWidth(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same uint-to-int path as OptGraphicHeight, under the width id.
                lnk.DASetOption(hdl, SCCOPT_GRAPHIC_WIDTH, ((int)(uint)optval));
            }
        }
        public class OptGraphicWidthLimit : Options
        {
            private const int SCCOPT_GRAPHIC_WIDTHLIMIT = 39;

            internal OptGraphicWidthLimit(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same uint-to-int path, under the width-limit id.
                lnk.DASetOption(hdl, SCCOPT_GRAPHIC_WIDTHLIMIT, ((int)(uint)optval));
            }
        }
        public class OptGraphicRenderAsPage : Options
        {
            private const int SCCOPT_GRAPHIC_RENDERASPAGE = 128;

            internal OptGraphicRenderAsPage(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for rendering a graphic as a page.
                lnk.DASetOption(hdl, SCCOPT_GRAPHIC_RENDERASPAGE, ((bool)optval));
            }
        }
        public class OptGraphicSizeMethod : Options
        {
            private const int SCCOPT_GRAPHIC_SIZEMETHOD = 30;

            internal OptGraphicSizeMethod(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // QuickSizing is sent as 0, SmoothSizing as 1 and SmoothGrayscaleSizing as 2; the
                // default sends 1.
                lnk.DASetOption(hdl, SCCOPT_GRAPHIC_SIZEMETHOD, ((int)((GraphicSizeMethodValue)optval)));
            }
        }
        public class OptTIFFColorSpace : Options
        {
            internal OptTIFFColorSpace(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptTIFFCompression : Options
        {
            internal OptTIFFCompression(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptTIFFMultiPage : Options
        {
            internal OptTIFFMultiPage(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptTIFFByteOrder : Options
        {
            internal OptTIFFByteOrder(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptTIFFFillOrder : Options
        {
            internal OptTIFFFillOrder(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        /// <summary>
        /// Quality option with a uint value; the static default is 100U.
        /// </summary>
        public class OptJPEGQuality : Options
        {
            private const int SCCOPT_JPEG_QUALITY = 18;

            internal OptJPEGQuality(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same uint-to-int path as OptGraphicHeight; the default is sent as 100.
                lnk.DASetOption(hdl, SCCOPT_JPEG_QUALITY, ((int)(uint)optval));
            }
        }
        public class OptQuickThumbnail : Options
        {
            private const int SCCOPT_QUICKTHUMBNAIL = 130;

            internal OptQuickThumbnail(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the thumbnail switch.
                lnk.DASetOption(hdl, SCCOPT_QUICKTHUMBNAIL, ((bool)optval));
            }
        }
        public class OptImagePassthrough : Options
        {
            private const int SCCOPT_IMAGEPASSTHROUGH = 87547;

            internal OptImagePassthrough(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the image passthrough switch.
                lnk.DASetOption(hdl, SCCOPT_IMAGEPASSTHROUGH, ((bool)optval));
            }
        }
        public class OptAcceptAlternateGraphics : Options
        {
            private const int SCCOPT_ACCEPT_ALT_GRAPHICS = 93;

            internal OptAcceptAlternateGraphics(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the alternate-graphics switch.
                lnk.DASetOption(hdl, SCCOPT_ACCEPT_ALT_GRAPHICS, ((bool)optval));
            }
        }
        /// <summary>
        /// Graphic type option; its static instance uses Input scope and defaults to None.
        /// </summary>
        public class OptOutputGraphicType : Options
        {
            private const int SCCOPT_GRAPHIC_TYPE = 6;

            internal OptOutputGraphicType(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // GIF is sent as 1503, JPEG as 1535, PNG as 1574 and None as 1998.
                lnk.DASetOption(hdl, SCCOPT_GRAPHIC_TYPE, ((int)((OutputGraphicTypeValue)optval)));
            }
        }
        public class OptPageFitMode : Options
        {
            internal OptPageFitMode(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptRenderGridlines : Options
        {
            internal OptRenderGridlines(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptRenderHeadings : Options
        {
            internal OptRenderHeadings(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        /// <summary>
        /// Grid page limit whose value is boxed as uint.
        /// </summary>
        public class OptGridMaxPageHeight : Options
        {
            private const int SCCOPT_MAXSSDBPAGEHEIGHT = 101;

            internal OptGridMaxPageHeight(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same uint-to-int path; the static default 0U is sent as 0.
                lnk.DASetOption(hdl, SCCOPT_MAXSSDBPAGEHEIGHT, ((int)(uint)optval));
            }
        }
        public class OptGridMaxPageWidth : Options
        {
            private const int SCCOPT_MAXSSDBPAGEWIDTH = 100;

            internal OptGridMaxPageWidth(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same uint-to-int path as the height limit, under the width id.
                lnk.DASetOption(hdl, SCCOPT_MAXSSDBPAGEWIDTH, ((int)(uint)optval));
            }
        }
        public class OptPageDirection : Options
        {
            private const int SCCOPT_SSPRINTDIRECTION = 338192;

            internal OptPageDirection(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Across is sent as 0 and Down as 1; the static default sends 1.
                lnk.DASetOption(hdl, SCCOPT_SSPRINTDIRECTION, ((int)((PageDirectionValue)optval)));
            }
        }
        /// <summary>
        /// Scale option whose value is a uint; the static default is 100U.
        /// </summary>
        public class OptPageScalePercent : Options
        {
            private const int SCCOPT_SSPRINTSCALEPERCENT = 338189;

            internal OptPageScalePercent(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The uint is converted to int, so the default goes out as 100.
                lnk.DASetOption(hdl, SCCOPT_SSPRINTSCALEPERCENT, ((int)(uint)optval));
            }
        }
        public class OptFitHeightToPages : Options
        {
            private const int SCCOPT_SSPRINTSCALEXHIGH = 338190;

            internal OptFitHeightToPages(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same uint-to-int path; the static default 1U is sent as 1.
                lnk.DASetOption(hdl, SCCOPT_SSPRINTSCALEXHIGH, ((int)(uint)optval));
            }
        }
        public class OptFitWidthToPages : Options
        {
            private const int SCCOPT_SSPRINTSCALEXWIDE = 338191;

            internal OptFitWidthToPages(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same uint-to-int path as OptFitHeightToPages; the static default is also 1U.
                lnk.DASetOption(hdl, SCCOPT_SSPRINTSCALEXWIDE, ((int)(uint)optval));
            }
        }
        public class OptShowHiddenCells : Options
        {
            private const int SCCOPT_SSSHOWHIDDENCELLS = 338195;

            internal OptShowHiddenCells(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the hidden-cells switch.
                lnk.DASetOption(hdl, SCCOPT_SSSHOWHIDDENCELLS, ((bool)optval));
            }
        }
        public class OptShowColumnHeadings : Options
        {
            private const int SCCOPT_EX_SSDBROWCOLHEADINGS = 106;

            internal OptShowColumnHeadings(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding; this option defaults to true.
                lnk.DASetOption(hdl, SCCOPT_EX_SSDBROWCOLHEADINGS, ((bool)optval));
            }
        }
        public class OptBorderMode : Options
        {
            private const int SCCOPT_EX_SSDBBORDER = 107;

            internal OptBorderMode(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // CreateIfMissing is sent as 0, Off as 1 and UseSource as 2.
                lnk.DASetOption(hdl, SCCOPT_EX_SSDBBORDER, ((int)((BorderModeValue)optval)));
            }
        }
        public class OptDefaultPageSize : Options
        {
            internal OptDefaultPageSize(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptDefaultPageMargins : Options
        {
            internal OptDefaultPageMargins(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptUseDocumentPageSettings : Options
        {
            private const int SCCOPT_USEDOCPAGESETTINGS = 337794;

            internal OptUseDocumentPageSettings(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding; the static default true is sent as true.
                lnk.DASetOption(hdl, SCCOPT_USEDOCPAGESETTINGS, ((bool)optval));
            }
        }
        public class OptPageRange : Options
        {
            internal OptPageRange(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptLinearizePDFOutput : Options
        {
            private const int SCCOPT_DOLINEARIZATION = 87543;

            internal OptLinearizePDFOutput(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the linearization switch.
                lnk.DASetOption(hdl, SCCOPT_DOLINEARIZATION, ((bool)optval));
            }
        }
        public class OptEmailHeaders : Options
        {
            internal OptEmailHeaders(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptAppendEmailAttachments : Options
        {
            private const int SCCOPT_EXPORTEMAILATTACHMENTS = 87546;

            internal OptAppendEmailAttachments(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the attachment switch. OptEmailAttachmentHandling sends a
                // separate enum value under its own id.
                lnk.DASetOption(hdl, SCCOPT_EXPORTEMAILATTACHMENTS, ((bool)optval));
            }
        }
        public class OptDefaultRenderFont : Options
        {
            internal OptDefaultRenderFont(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptFontAliasList : Options
        {
            internal OptFontAliasList(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptEmbedFonts : Options
        {
            internal OptEmbedFonts(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptFontDirectories : Options
        {
            internal OptFontDirectories(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptFontFilter : Options
        {
            internal OptFontFilter(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptWatermark : Options
        {
            internal OptWatermark(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        /// <summary>
        /// Memory-mode option whose static instance is in Global scope.
        /// </summary>
        public class OptDocumentMemoryMode : Options
        {
            private const int SCCOPT_DOCUMENTMEMORYMODE = 338490;

            internal OptDocumentMemoryMode(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Smallest through Largest are sent as 1 to 5; the Small default sends 2.
                lnk.DASetOption(hdl, SCCOPT_DOCUMENTMEMORYMODE, ((int)((DocumentMemoryModeValue)optval)));
            }
        }
        /// <summary>
        /// Boolean option that is sent as one of two int values.
        /// </summary>
        public class OptEnableAllSubObjects : Options
        {
            private const int SCCOPT_ENABLEALLSUBOBJECTS = 338785;

            internal OptEnableAllSubObjects(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // true selects NormalSubObjects (32) and false selects EnableAllSubObjects (0), so
                // the static default false sends 0.
                lnk.DASetOption(hdl, SCCOPT_ENABLEALLSUBOBJECTS, (bool)optval ? (int)EnableSubObjectsValue.NormalSubObjects : (int)EnableSubObjectsValue.EnableAllSubObjects);
            }
            /// <summary>
            /// Private enum that supplies the two ints the conditional chooses between.
            /// </summary>
            private enum EnableSubObjectsValue
            {
                EnableAllSubObjects = 0,
                NormalSubObjects = 32,
            }
        }
        /// <summary>
        /// Takes any combination of XXFormatOptionValues as one bit set.
        /// </summary>
        public class OptXXFormatOptions : Options
        {
            private const int SCCOPT_CCFLEX_FORMATOPTIONS = 99;

            internal OptXXFormatOptions(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The flags are sent as one int. The RemoveFontGroups default is 2048, and adding
                // ISODates makes 2304.
                lnk.DASetOption(hdl, SCCOPT_CCFLEX_FORMATOPTIONS, ((int)((XXFormatOptionValues)optval)));
            }
        }
        public class OptXMLDefinitionReference : Options
        {
            internal OptXMLDefinitionReference(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptNullReplacementCharacter : Options
        {
            private const int SCCOPT_XML_NULLREPLACECHAR = 102;

            internal OptNullReplacementCharacter(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same ushort-to-short path as OptUnmappableCharacter; the static default
                // (ushort)'/' is sent as 47.
                lnk.DASetOption(hdl, SCCOPT_XML_NULLREPLACECHAR, ((short)(ushort)optval));
            }
        }
        public class OptPageMLFlags : Options
        {
            private const int SCCOPT_XML_PAGEML_FLAGS = 64;

            internal OptPageMLFlags(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The flags are sent as one int; the AllOff default sends 0.
                lnk.DASetOption(hdl, SCCOPT_XML_PAGEML_FLAGS, ((int)((PageMLFlagValues)optval)));
            }
        }
        public class OptPrinterName : Options
        {
            private const int SCCOPT_XML_PAGEML_PRINTERNAME = 74;

            internal OptPrinterName(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // String forwarding. The default is null, and a null optval passes the cast
                // unchanged.
                lnk.DASetOption(hdl, SCCOPT_XML_PAGEML_PRINTERNAME, ((string)optval));
            }
        }
        public class OptIncludeCharacterAttributes : Options
        {
            private const int SCCOPT_XML_SEARCHML_CHAR_ATTRS = 75;

            internal OptIncludeCharacterAttributes(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Attribute flags are sent as one combined int; for example, Bold | Underline is
                // 655360.
                lnk.DASetOption(hdl, SCCOPT_XML_SEARCHML_CHAR_ATTRS, ((int)((IncludeCharacterAttributeValues)optval)));
            }
        }
        public class OptSearchMLFlags : Options
        {
            private const int SCCOPT_XML_SEARCHML_FLAGS = 63;

            internal OptSearchMLFlags(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // SearchML flags are sent as one int; AllOff sends 0.
                lnk.DASetOption(hdl, SCCOPT_XML_SEARCHML_FLAGS, ((int)((SearchMLFlagValues)optval)));
            }
        }
        public class OptIncludeSearchMLOffset : Options
        {
            private const int SCCOPT_XML_SEARCHML_OFFSET = 77;

            internal OptIncludeSearchMLOffset(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the offset switch; its static instance uses Input scope.
                lnk.DASetOption(hdl, SCCOPT_XML_SEARCHML_OFFSET, ((bool)optval));
            }
        }
        public class OptUnmappedText : Options
        {
            private const int SCCOPT_XML_SEARCHML_UNMAPPEDTEXT = 109;

            internal OptUnmappedText(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // NoUnmappedText is sent as 0, OnlyUnmapped as 1 and Both as 2.
                lnk.DASetOption(hdl, SCCOPT_XML_SEARCHML_UNMAPPEDTEXT, ((int)((UnmappedTextValue)optval)));
            }
        }
        public class OptSuppressFontAttributes : Options
        {
            private const int SCCOPT_EX_FONTFLAGS = 60;

            internal OptSuppressFontAttributes(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // The flag set is sent as an int, from 0 for AllOff up to 7 with all three bits
                // set.
                lnk.DASetOption(hdl, SCCOPT_EX_FONTFLAGS, ((int)((SuppressFontAttributeValues)optval)));
            }
        }
        public class OptGenerateBulletsAndNumbering : Options
        {
            private const int SCCOPT_EX_GENBULLETSANDNUMS = 41;

            internal OptGenerateBulletsAndNumbering(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the bullets and numbering switch.
                lnk.DASetOption(hdl, SCCOPT_EX_GENBULLETSANDNUMS, ((bool)optval));
            }
        }
        public class OptGridWrap : Options
        {
            internal OptGridWrap(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
            }
        }
        public class OptGenerateJavascriptTabs : Options
        {
            private const int SCCOPT_EX_JAVASCRIPTTABS = 49;

            internal OptGenerateJavascriptTabs(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the JavaScript tab switch.
                lnk.DASetOption(hdl, SCCOPT_EX_JAVASCRIPTTABS, ((bool)optval));
            }
        }
        public class OptPreventGraphicOverlap : Options
        {
            private const int SCCOPT_EX_PREVENTGRAPHICOVERLAP = 59;

            internal OptPreventGraphicOverlap(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding for the overlap switch.
                lnk.DASetOption(hdl, SCCOPT_EX_PREVENTGRAPHICOVERLAP, ((bool)optval));
            }
        }
        /// <summary>
        /// Limit option whose value is boxed as uint.
        /// </summary>
        public class OptPageBreakLimit : Options
        {
            private const int SCCOPT_EX_PAGESIZE = 50;
            internal OptPageBreakLimit(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same uint-to-int path as OptGraphicHeight; the 0U default is sent as 0.
                lnk.DASetOption(hdl, SCCOPT_EX_PAGESIZE, ((int)(uint)optval));
            }
        }
        public class OptWebViewStructure : Options
        {
            private const int SCCOPT_OUTPUT_STRUCTURE = 286144;

            internal OptWebViewStructure(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Flat is sent as 0, AjaxChunked as 1 and AjaxStreamed as 2.
                lnk.DASetOption(hdl, SCCOPT_OUTPUT_STRUCTURE, ((int)((WebViewStructureValue)optval)));
            }
        }
        public class OptURLPathResources : Options
        {
            private const int SCCOPT_URLPATH_RESOURCES = 286145;

            internal OptURLPathResources(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // String forwarding. The static default is null, which reaches DASetOption as
                // null.
                lnk.DASetOption(hdl, SCCOPT_URLPATH_RESOURCES, ((string)optval));
            }
        }
        public class OptURLPathOutput : Options
        {
            private const int SCCOPT_URLPATH_OUTPUT = 286146;

            internal OptURLPathOutput(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // String forwarding under the output URL id; the static default is null.
                lnk.DASetOption(hdl, SCCOPT_URLPATH_OUTPUT, ((string)optval));
            }
        }
        /// <summary>
        /// Multi-valued option: one DASetOption call is made per list entry.
        /// </summary>
        public class OptExternalStylesheets : Options
        {
            private const int SCCOPT_EXTERNAL_STYLESHEET = 286154;

            internal OptExternalStylesheets(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // optval must be a List<string>. The static default is null, which makes the
                // foreach below throw NullReferenceException, while another collection type throws
                // InvalidCastException here.
                List<string> l = (List<string>)optval;
                // Entries are sent in list order, and duplicates are sent again. An empty list
                // makes no call at all.
                foreach (string v in l)
                {
                    // Each string goes out separately under the same id, so a two-entry list
                    // produces two calls.
                    lnk.DASetOption(hdl, SCCOPT_EXTERNAL_STYLESHEET, v);
                }
            }
        }
        public class OptPostLibraryScripts : Options
        {
            private const int SCCOPT_POST_LIBRARY_SCRIPT = 286147;

            internal OptPostLibraryScripts(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same list handling as OptExternalStylesheets: a non-null List<string> is
                // required, and each entry is sent in order.
                List<string> l = (List<string>)optval;
                foreach (string v in l)
                {
                    // One call per script string; an empty list sends nothing.
                    lnk.DASetOption(hdl, SCCOPT_POST_LIBRARY_SCRIPT, v);
                }
            }
        }
        public class OptPreLibraryScripts : Options
        {
            private const int SCCOPT_PRE_LIBRARY_SCRIPT = 286148;

            internal OptPreLibraryScripts(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Same cast and loop as OptPostLibraryScripts, under the pre-library id.
                List<string> l = (List<string>)optval;
                foreach (string v in l)
                {
                    // Each entry is sent separately, in list order.
                    lnk.DASetOption(hdl, SCCOPT_PRE_LIBRARY_SCRIPT, v);
                }
            }
        }
        public class OptOutputRawtext : Options
        {
            private const int SCCOPT_OUTPUT_RAWTEXT = 286149;

            internal OptOutputRawtext(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Bool forwarding; the static default true is sent as true.
                lnk.DASetOption(hdl, SCCOPT_OUTPUT_RAWTEXT, ((bool)optval));
            }
        }
        public class OptFontBaseURL : Options
        {
            private const int SCCOPT_FONT_BASE_URL = 286151;

            internal OptFontBaseURL(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // String forwarding for the font base URL; the default null passes the cast as
                // null.
                lnk.DASetOption(hdl, SCCOPT_FONT_BASE_URL, ((string)optval));
            }
        }
        public class OptWebFontPermissions : Options
        {
            private const int SCCOPT_FONT_PERMISSIONS_MODE = 286150;

            internal OptWebFontPermissions(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // Permission flags are sent as one int; the DefaultPermissions default sends
                // 65536.
                lnk.DASetOption(hdl, SCCOPT_FONT_PERMISSIONS_MODE, ((int)((WebFontPermissionValues)optval)));
            }
        }
        public class OptFontReferenceMethod : Options
        {
            private const int SCCOPT_FONT_REFERENCE_METHOD = 286152;

            internal OptFontReferenceMethod(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // ReferenceByName is sent as 1, ReferenceExported as 2 and ReferenceByBaseURL as
                // 4.
                lnk.DASetOption(hdl, SCCOPT_FONT_REFERENCE_METHOD, ((int)((FontReferenceMethodValue)optval)));
            }
        }
        public class OptEmailAttachmentHandling : Options
        {
            private const int SCCOPT_EMAIL_ATTACHMENT_HANDLING = 286153;

            internal OptEmailAttachmentHandling(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // None is sent as 0, Export as 1, ExportRecursive as 2 and Extract as 4.
                lnk.DASetOption(hdl, SCCOPT_EMAIL_ATTACHMENT_HANDLING, ((int)((EmailAttachmentHandlingValue)optval)));
            }
        }
        public class OptWebViewStylesheetName : Options
        {
            private const int SCCOPT_WV_STYLESHEET_NAME = 286157;

            internal OptWebViewStylesheetName(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // String forwarding; the static default is the literal "oit.css".
                lnk.DASetOption(hdl, SCCOPT_WV_STYLESHEET_NAME, ((string)optval));
            }
        }
        public class OptWebViewLibraryName : Options
        {
            private const int SCCOPT_WV_LIBRARY_NAME = 286158;

            internal OptWebViewLibraryName(string strOptionName, string strOptDesc, object objDefault, OptionScopeValue scope) : base(strOptionName, strOptDesc, objDefault, scope) { }
            internal override void SetOption(GallaVan.GallaVan lnk, GallaVan.OIHandle hdl, object optval)
            {
                // String forwarding; the static default is the literal "oit.js".
                lnk.DASetOption(hdl, SCCOPT_WV_LIBRARY_NAME, ((string)optval));
            }
        }
        #endregion
        // plain options
        public static OptDefaultInputCharacterSet DefaultInputCharacterSet = new OptDefaultInputCharacterSet("DefaultInputCharacterSet", "Default Input Character Set", DefaultInputCharacterSetValue.SystemDefault, OptionScopeValue.Global);
        /// <summary>
        /// The default is written as (ushort)'*' so that it boxes as ushort and matches the unbox
        /// in SetOption; a bare '*' would box a char and throw there.
        /// </summary>
        public static OptUnmappableCharacter UnmappableCharacter = new OptUnmappableCharacter("UnmappableCharacter", "Unmappable Character", (ushort)'*', OptionScopeValue.Output);
        /// <summary>
        /// Output-scoped and defaulting to FromTemplate (0).
        /// </summary>
        public static OptUnicodeByteOrder UnicodeByteOrder = new OptUnicodeByteOrder("UnicodeByteOrder", "byte order of Unicode characters in the output files when Unicode is chosen as the output character set.", UnicodeByteOrderValue.FromTemplate, OptionScopeValue.Output);
        /// <summary>
        /// Defaults to Windows1252 in Output scope.
        /// </summary>
        public static OptOutputCharacterSet OutputCharacterSet = new OptOutputCharacterSet("OutputCharacterSet", "Output Character Set", OutputCharacterSetValue.Windows1252, OptionScopeValue.Output);
        public static OptOutputChangeTracking OutputChangeTracking = new OptOutputChangeTracking("OutputChangeTracking", "option to output change tracking information.", false, OptionScopeValue.Output);
        public static OptCollapseWhiteSpace CollapseWhiteSpace = new OptCollapseWhiteSpace("CollapseWhiteSpace", "option to delete whitespace from the output document", false, OptionScopeValue.Output);
        /// <summary>
        /// One of the Input-scoped static options.
        /// </summary>
        public static OptExtractEmbeddedFiles ExtractEmbeddedFiles = new OptExtractEmbeddedFiles("ExtractEmbeddedFiles", "Option to control extraction of attached documents", ExtractEmbeddedFilesValue.Off, OptionScopeValue.Input);
        public static OptHTMLFlavor HTMLFlavor = new OptHTMLFlavor("HTMLFlavor", "html output flavor", HTMLFlavorValue.HTML40, OptionScopeValue.Output);
        public static OptHTMLOutputFormatting HTMLOutputFormatting = new OptHTMLOutputFormatting("HTMLOutputFormatting", "readable HTML output option", false, OptionScopeValue.Output);
        public static OptShowHiddenText ShowHiddenText = new OptShowHiddenText("ShowHiddenText", "", false, OptionScopeValue.Output);
        public static OptSimpleStyleNames SimpleStyleNames = new OptSimpleStyleNames("SimpleStyleNames", "", false, OptionScopeValue.Output);
        public static OptShowHiddenSpreadSheetData ShowHiddenSpreadSheetData = new OptShowHiddenSpreadSheetData("ShowHiddenSpreadSheetData", "", false, OptionScopeValue.Output);
        /// <summary>
        /// FallbackFormat is Global-scoped and defaults to Text (1170).
        /// </summary>
        public static OptFallbackFormat FallbackFormat = new OptFallbackFormat("FallbackFormat", "", FallbackFormatValue.Text, OptionScopeValue.Global);
        public static OptExtractXMPMetadata ExtractXMPMetadata = new OptExtractXMPMetadata("ExtractXMPMetadata", "", false, OptionScopeValue.Input);
        public static OptParseXMPMetadata ParseXMPMetadata = new OptParseXMPMetadata("ParseXMPMetadata", "", false, OptionScopeValue.Input);
        /// <summary>
        /// The default true means that SetOption, given this default, sends FIExtendedTest (1).
        /// </summary>
        public static OptPerformExtendedFI PerformExtendedFI = new OptPerformExtendedFI("PerformExtendedFI", "", true, OptionScopeValue.Global);
        /// <summary>
        /// The null default boxes nothing; SetOption's string cast turns it into a null string
        /// argument.
        /// </summary>
        public static OptLotusNotesDirectory LotusNotesDirectory = new OptLotusNotesDirectory("LotusNotesDirectory", "", null, OptionScopeValue.Global);
        public static OptPDFReorderBiDi PDFReorderBiDi = new OptPDFReorderBiDi("PDFReorderBiDi", "", PDFReorderBiDiValue.StandardBiDi, OptionScopeValue.Global);
        /// <summary>
        /// The default is an int 0, matching the direct int unbox in OptTimeZoneOffset.SetOption.
        /// </summary>
        public static OptTimeZoneOffset TimeZoneOffset = new OptTimeZoneOffset("TimeZoneOffset", "", 0, OptionScopeValue.Global);
        public static OptISODateTimes ISODateTimes = new OptISODateTimes("ISODateTimes", "Option to have Date and Time values converted to the ISO 8601 standard", false, OptionScopeValue.Output);
        public static OptStrictFile StrictFile = new OptStrictFile("StrictFile", "Option to have Date and Time values converted to the ISO 8601 standard", false, OptionScopeValue.Output);
        /// <summary>
        /// Global-scoped bool option with a false default.
        /// </summary>
        public static OptIgnorePassword IgnorePassword = new OptIgnorePassword("IgnorePassword", "Option to disable the password verification of files where the contents can be processed without validation of the password.", false, OptionScopeValue.Global);
        public static OptBiDiReorderMethod BiDiReorderMethod = new OptBiDiReorderMethod("BiDiReorderMethod", "option to control how the technology reorders bidirectional text", BiDiReorderMethodValue.UnicodeOff, OptionScopeValue.Input);
        public static OptIECondCommentMode IECondCommentMode = new OptIECondCommentMode("IECondCommentMode", "Option to control special types of comment that will be read by particular versions of browsers or other products.", IECondCommentFlagValues.None, OptionScopeValue.Input);
        public static OptShowArchiveFullPath ShowArchiveFullPath = new OptShowArchiveFullPath("ShowArchiveFullPath", "Option to show the full path to a node in an archive file.", false, OptionScopeValue.Input);
        /// <summary>
        /// Global-scoped, with the Standard (0) default sent as a short.
        /// </summary>
        public static OptProcessOLEEmbeddingMode ProcessOLEEmbeddingMode = new OptProcessOLEEmbeddingMode("ProcessOLEEmbeddingMode", "", ProcessOLEEmbeddingModeValue.Standard, OptionScopeValue.Global);
        public static OptDropPDFHyphens DropPDFHyphens = new OptDropPDFHyphens("DropPDFHyphens", "", false, OptionScopeValue.Input);
        /// <summary>
        /// One of the few bool options here that defaults to true.
        /// </summary>
        public static OptApplyZLIBCompression ApplyZLIBCompression = new OptApplyZLIBCompression("ApplyZLIBCompression", "", true, OptionScopeValue.Output);
        /// <summary>
        /// Defaults to true, like ApplyZLIBCompression.
        /// </summary>
        public static OptInterlacedGIFs InterlacedGIFs = new OptInterlacedGIFs("InterlacedGIFs", "", true, OptionScopeValue.Output);
        /// <summary>
        /// The default false maps to NoCropping, so -1 is sent.
        /// </summary>
        public static OptCropToContent CropToContent = new OptCropToContent("CropToContent", "", false, OptionScopeValue.Output);
        /// <summary>
        /// The U suffix makes the default a boxed uint, which the (uint) unbox in SetOption
        /// requires.
        /// </summary>
        public static OptGraphicHeight GraphicHeight = new OptGraphicHeight("GraphicHeight", "", 0U, OptionScopeValue.Output);
        public static OptGraphicHeightLimit GraphicHeightLimit = new OptGraphicHeightLimit("GraphicHeightLimit", "", 0U, OptionScopeValue.Output);
        /// <summary>
        /// 96U is boxed as uint and is sent as the int 96.
        /// </summary>
        public static OptGraphicOutputDPI GraphicOutputDPI = new OptGraphicOutputDPI("GraphicOutputDPI", "Output DPI for exported images", 96U, OptionScopeValue.Output);
        public static OptGraphicSizeLimit GraphicSizeLimit = new OptGraphicSizeLimit("GraphicSizeLimit", "", 0U, OptionScopeValue.Output);
        /// <summary>
        /// The default is a freshly built ColorInfo, so OITOptionValue can be called on it.
        /// </summary>
        public static OptTransparencyColor TransparencyColor = new OptTransparencyColor("TransparencyColor", "", new ColorInfo(), OptionScopeValue.Output);
        public static OptGraphicWidth GraphicWidth = new OptGraphicWidth("GraphicWidth", "", 0U, OptionScopeValue.Output);
        public static OptGraphicWidthLimit GraphicWidthLimit = new OptGraphicWidthLimit("GraphicWidthLimit", "", 0U, OptionScopeValue.Output);
        public static OptGraphicRenderAsPage GraphicRenderAsPage = new OptGraphicRenderAsPage("GraphicRenderAsPage", "", false, OptionScopeValue.Output);
        /// <summary>
        /// SmoothSizing, not the zero member, is the default.
        /// </summary>
        public static OptGraphicSizeMethod GraphicSizeMethod = new OptGraphicSizeMethod("GraphicSizeMethod", "Option to determine the method used to size graphics", GraphicSizeMethodValue.SmoothSizing, OptionScopeValue.Output);
        public static OptTIFFColorSpace TIFFColorSpace = new OptTIFFColorSpace("TIFFColorSpace", "", TIFFColorSpaceValue.RGB24Bit, OptionScopeValue.Output);
        public static OptTIFFCompression TIFFCompression = new OptTIFFCompression("TIFFCompression", "", TIFFCompressionValue.PackBits, OptionScopeValue.Output);
        public static OptTIFFMultiPage TIFFMultiPage = new OptTIFFMultiPage("TIFFMultiPage", "", false, OptionScopeValue.Output);
        public static OptTIFFByteOrder TIFFByteOrder = new OptTIFFByteOrder("TIFFByteOrder", "", TIFFByteOrderValue.LittleEndian, OptionScopeValue.Output);
        public static OptTIFFFillOrder TIFFFillOrder = new OptTIFFFillOrder("TIFFFillOrder", "", TIFFFillOrderValue.FileStore, OptionScopeValue.Output);
        /// <summary>
        /// The default 100U goes through the uint-to-int path as 100.
        /// </summary>
        public static OptJPEGQuality JPEGQuality = new OptJPEGQuality("JPEGQuality", "", 100U, OptionScopeValue.Output);
        public static OptQuickThumbnail QuickThumbnail = new OptQuickThumbnail("QuickThumbnail", "", false, OptionScopeValue.Output);
        public static OptImagePassthrough ImagePassthrough = new OptImagePassthrough("ImagePassthrough", "", false, OptionScopeValue.Output);
        public static OptAcceptAlternateGraphics AcceptAlternateGraphics = new OptAcceptAlternateGraphics("AcceptAlternateGraphics", "", false, OptionScopeValue.Output);
        /// <summary>
        /// Input-scoped, with the None (1998) default.
        /// </summary>
        public static OptOutputGraphicType OutputGraphicType = new OptOutputGraphicType("OutputGraphicType", "", OutputGraphicTypeValue.None, OptionScopeValue.Input);
        public static OptPageFitMode PageFitMode = new OptPageFitMode("PageFitMode", "", PageFitModeValue.FitToPages, OptionScopeValue.Output);
        public static OptRenderGridlines RenderGridlines = new OptRenderGridlines("RenderGridlines", "", true, OptionScopeValue.Output);
        public static OptRenderHeadings RenderHeadings = new OptRenderHeadings("RenderHeadings", "", true, OptionScopeValue.Output);
        public static OptGridMaxPageHeight GridMaxPageHeight = new OptGridMaxPageHeight("GridMaxPageHeight", "", 0U, OptionScopeValue.Output);
        public static OptGridMaxPageWidth GridMaxPageWidth = new OptGridMaxPageWidth("GridMaxPageWidth", "", 0U, OptionScopeValue.Output);
        /// <summary>
        /// PageDirection defaults to Down (1).
        /// </summary>
        public static OptPageDirection PageDirection = new OptPageDirection("PageDirection", "", PageDirectionValue.Down, OptionScopeValue.Output);
        /// <summary>
        /// 100U is the default scale.
        /// </summary>
        public static OptPageScalePercent PageScalePercent = new OptPageScalePercent("PageScalePercent", "", 100U, OptionScopeValue.Output);
        /// <summary>
        /// Both fit counts default to 1U.
        /// </summary>
        public static OptFitHeightToPages FitHeightToPages = new OptFitHeightToPages("FitHeightToPages", "", 1U, OptionScopeValue.Output);
        public static OptFitWidthToPages FitWidthToPages = new OptFitWidthToPages("FitWidthToPages", "", 1U, OptionScopeValue.Output);
        public static OptShowHiddenCells ShowHiddenCells = new OptShowHiddenCells("ShowHiddenCells", "", false, OptionScopeValue.Output);
        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static OptShowColumnHeadings ShowColumnHeadings = new OptShowColumnHeadings("ShowColumnHeadings", "", true, OptionScopeValue.Output);
        public static OptBorderMode BorderMode = new OptBorderMode("BorderMode", "", BorderModeValue.CreateIfMissing, OptionScopeValue.Output);
        /// <summary>
        /// The default PageInfo is built with Inches units and the floats 11.0 and 8.5, in that
        /// argument order.
        /// </summary>
        public static OptDefaultPageSize DefaultPageSize = new OptDefaultPageSize("DefaultPageSize", "", new PageInfo(PageInfo.PageSizeUnitsValue.Inches, 11.0f, 8.5f), OptionScopeValue.Output);
        /// <summary>
        /// The four Margins arguments are equal, 1440 each, written as 1 * 1440.
        /// </summary>
        public static OptDefaultPageMargins DefaultPageMargins = new OptDefaultPageMargins("DefaultPageMargins", "Default Page Margins", new Margins(1 * 1440, 1 * 1440, 1 * 1440, 1 * 1440), OptionScopeValue.Output);
        public static OptUseDocumentPageSettings UseDocumentPageSettings = new OptUseDocumentPageSettings("UseDocumentPageSettings", "Option to use the document's page layout information when rendering", true, OptionScopeValue.Output);
        /// <summary>
        /// The default is a PageRange built with its parameterless constructor.
        /// </summary>
        public static OptPageRange PageRange = new OptPageRange("PageRange", "what to print", new PageRange(), OptionScopeValue.Output);
        public static OptLinearizePDFOutput LinearizePDFOutput = new OptLinearizePDFOutput("LinearizePDFOutput", "option to produce linearized PDF Files", false, OptionScopeValue.Output);
        /// <summary>
        /// The default headers object is built with BaselineValue.Standard.
        /// </summary>
        public static OptEmailHeaders EmailHeaders = new OptEmailHeaders("EmailHeaders", "Customized Mime Headers", new MailHeaders(MailHeaders.BaselineValue.Standard), OptionScopeValue.Output);
        public static OptAppendEmailAttachments AppendEmailAttachments = new OptAppendEmailAttachments("AppendEmailAttachments", "option to output email attachments as PDF Files", false, OptionScopeValue.Output);
        public static OptDefaultRenderFont DefaultRenderFont = new OptDefaultRenderFont("DefaultRenderFont", "Default Render Font", null, OptionScopeValue.Output);
        /// <summary>
        /// The default alias list is built from true and FontAliases.defaultAliases.
        /// </summary>
        public static OptFontAliasList FontAliasList = new OptFontAliasList("FontAliasList", "font aliases", new FontAliases(true, FontAliases.defaultAliases), OptionScopeValue.Output);
        public static OptEmbedFonts EmbedFonts = new OptEmbedFonts("EmbedFonts", "option whether or not to automatically embed Adobe Standard Base 14 fonts.", EmbedFontsValue.ReduceSize, OptionScopeValue.Output);
        public static OptFontDirectories FontDirectories = new OptFontDirectories("FontDirectories", "option to specify one or more font directories where fonts are located for use by PDF Export.", null, OptionScopeValue.Output);
        public static OptFontFilter FontFilter = new OptFontFilter("FontFilter", "a list of fonts to be included or excluded during the export process", null, OptionScopeValue.Output);
        /// <summary>
        /// The default is a Watermark built with its parameterless constructor.
        /// </summary>
        public static OptWatermark Watermark = new OptWatermark("Watermark", "Watermark to be used", new Watermark(), OptionScopeValue.Output);
        /// <summary>
        /// Global-scoped; Small (2) is the default.
        /// </summary>
        public static OptDocumentMemoryMode DocumentMemoryMode = new OptDocumentMemoryMode("DocumentMemoryMode", "maximum amount of memory that the technology may use to store the document's data.", DocumentMemoryModeValue.Small, OptionScopeValue.Global);
        /// <summary>
        /// Input-scoped; the false default leads SetOption to send 0.
        /// </summary>
        public static OptEnableAllSubObjects EnableAllSubObjects = new OptEnableAllSubObjects("EnableAllSubObjects", "Option to enable Oracle's Internal Optimization", false, OptionScopeValue.Input);
        /// <summary>
        /// The default is the single flag RemoveFontGroups (2048).
        /// </summary>
        public static OptXXFormatOptions XXFormatOptions = new OptXXFormatOptions("XXFormatOptions", "", XXFormatOptionValues.RemoveFontGroups, OptionScopeValue.Output);
        public static OptXMLDefinitionReference XMLDefinitionReference = new OptXMLDefinitionReference("XMLDefinitionReference", "option whether Flexiondoc will reference a SearchML or PageML schema, DTD, or no reference when generating output.", null, OptionScopeValue.Output);
        /// <summary>
        /// Boxed as ushort, like UnmappableCharacter's default, so the unbox in SetOption matches.
        /// </summary>
        public static OptNullReplacementCharacter NullReplacementCharacter = new OptNullReplacementCharacter("NullReplacementCharacter", "the character that will be used to replace null characters if null path separators are being used.", (ushort)'/', OptionScopeValue.Output);
        public static OptPageMLFlags PageMLFlags = new OptPageMLFlags("PageMLFlags", "options to control PageML output", PageMLFlagValues.AllOff, OptionScopeValue.Output);
        /// <summary>
        /// Input-scoped string option with a null default.
        /// </summary>
        public static OptPrinterName PrinterName = new OptPrinterName("PrinterName", "printer whose device context is used to render pages.", null, OptionScopeValue.Input);
        /// <summary>
        /// AllOff, 0, is the default bit set.
        /// </summary>
        public static OptIncludeCharacterAttributes IncludeCharacterAttributes = new OptIncludeCharacterAttributes("IncludeCharacterAttributes", "Character Attributes to track", IncludeCharacterAttributeValues.AllOff, OptionScopeValue.Output);
        /// <summary>
        /// AllOff, 0, is the default bit set.
        /// </summary>
        public static OptSearchMLFlags SearchMLFlags = new OptSearchMLFlags("SearchMLFlags", "options to control SearchML output", SearchMLFlagValues.AllOff, OptionScopeValue.Output);
        /// <summary>
        /// Input-scoped bool option, default false.
        /// </summary>
        public static OptIncludeSearchMLOffset IncludeSearchMLOffset = new OptIncludeSearchMLOffset("IncludeSearchMLOffset", "option to include offset information in SearchML", false, OptionScopeValue.Input);
        /// <summary>
        /// NoUnmappedText (0) is the default.
        /// </summary>
        public static OptUnmappedText UnmappedText = new OptUnmappedText("UnmappedText", "option allows for the production of unmapped text (the original code points from the input document).", UnmappedTextValue.NoUnmappedText, OptionScopeValue.Output);
        public static OptSuppressFontAttributes SuppressFontAttributes = new OptSuppressFontAttributes("SuppressFontAttributes", "option is used to turn off specified font-related markup in the output.", SuppressFontAttributeValues.AllOff, OptionScopeValue.Output);
        public static OptGenerateBulletsAndNumbering GenerateBulletsAndNumbering = new OptGenerateBulletsAndNumbering("GenerateBulletsAndNumbering", "option to generate list numbers and/or bullets as needed rather than using list markup tags.", false, OptionScopeValue.Output);
        /// <summary>
        /// The default GridWrapInfo is built from true, 5000, 100 and AdvanceModeValue.Down.
        /// </summary>
        public static OptGridWrap GridWrap = new OptGridWrap("GridWrap", "", new GridWrapInfo(true, 5000, 100, GridWrapInfo.AdvanceModeValue.Down), OptionScopeValue.Output);
        public static OptGenerateJavascriptTabs GenerateJavascriptTabs = new OptGenerateJavascriptTabs("GenerateJavascriptTabs", "Option to support tabs using JavaScript to calculate tab stops and position blocks of text accordingly", false, OptionScopeValue.Output);
        public static OptPreventGraphicOverlap PreventGraphicOverlap = new OptPreventGraphicOverlap("PreventGraphicOverlap", "option to have text flowing around graphics.", false, OptionScopeValue.Output);
        /// <summary>
        /// Boxed as 0U, matching the uint unbox in OptPageBreakLimit.SetOption.
        /// </summary>
        public static OptPageBreakLimit PageBreakLimit = new OptPageBreakLimit("PageBreakLimit", "option for the suggested page size for the output generated. PageSize is in characters", 0U, OptionScopeValue.Output);
        /// <summary>
        /// Flat (0) is the default structure.
        /// </summary>
        public static OptWebViewStructure WebViewStructure = new OptWebViewStructure("WebViewStructure", "This option controls the the structure of the output files created by Web View Expo", WebViewStructureValue.Flat, OptionScopeValue.Output);
        public static OptURLPathResources URLPathResources = new OptURLPathResources("URLPathResources", "option for specifying the base url for Web View scripts, css files and other resources that do not vary with the converted file.", null, OptionScopeValue.Output);
        public static OptURLPathOutput URLPathOutput = new OptURLPathOutput("URLPathOutput", "option for specifying the base url for output files generated during the export process.", null, OptionScopeValue.Output);
        /// <summary>
        /// This null default is not itself a list; SetOption needs a List&lt;string&gt; here, or
        /// its foreach throws NullReferenceException.
        /// </summary>
        public static OptExternalStylesheets ExternalStylesheets = new OptExternalStylesheets("ExternalStylesheets", "option for specifying the url of a user supplied stylesheet to be included in the output html file.", null, OptionScopeValue.Output);
        /// <summary>
        /// Same null default and list requirement as ExternalStylesheets.
        /// </summary>
        public static OptPostLibraryScripts PostLibraryScripts = new OptPostLibraryScripts("PostLibraryScripts", "option specifying the relative url of the customer's initialization script.", null, OptionScopeValue.Output);
        /// <summary>
        /// Same null default and list requirement as ExternalStylesheets.
        /// </summary>
        public static OptPreLibraryScripts PreLibraryScripts = new OptPreLibraryScripts("PreLibraryScripts", "option specifying the url of a script file to be referenced via a <script> tag in the output file.", null, OptionScopeValue.Output);
        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static OptOutputRawtext OutputRawtext = new OptOutputRawtext("OutputRawtext", "option to control whether raw text output is generated on the server side", true, OptionScopeValue.Output);
        public static OptFontBaseURL FontBaseURL = new OptFontBaseURL("FontBaseURL", "option to specify the base url used in the Web View output when referencing a exported font as a downloadable font.", null, OptionScopeValue.Output);
        /// <summary>
        /// DefaultPermissions (65536) is the default.
        /// </summary>
        public static OptWebFontPermissions WebFontPermissions = new OptWebFontPermissions("WebFontPermissions", "option that describes how fonts are embedded", WebFontPermissionValues.DefaultPermissions, OptionScopeValue.Output);
        /// <summary>
        /// ReferenceByName (1) is the default.
        /// </summary>
        public static OptFontReferenceMethod FontReferenceMethod = new OptFontReferenceMethod("FontReferenceMethod", "option that controls the way fonts are presented (or not) in the HTML5 output.", FontReferenceMethodValue.ReferenceByName, OptionScopeValue.Output);
        /// <summary>
        /// None (0) is the default.
        /// </summary>
        public static OptEmailAttachmentHandling EmailAttachmentHandling = new OptEmailAttachmentHandling("EmailAttachmentHandling", "option that controls the way EMail Attachments are handled.", EmailAttachmentHandlingValue.None, OptionScopeValue.Output);
        /// <summary>
        /// The default string boxes as a string, matching the cast in SetOption.
        /// </summary>
        public static OptWebViewStylesheetName WebViewStylesheetName = new OptWebViewStylesheetName("WebViewStylesheetName", "String option specifying the file name of the Web View stylesheet", "oit.css", OptionScopeValue.Output);
        /// <summary>
        /// The default string boxes as a string, matching the cast in SetOption.
        /// </summary>
        public static OptWebViewLibraryName WebViewLibraryName = new OptWebViewLibraryName("WebViewLibraryName", "String option specifying the file name of the Web View Javascript library", "oit.js", OptionScopeValue.Output);

        /// <summary>
        /// Runs once, after every static field initializer above has executed in textual order, so
        /// each option it adds has already been constructed. The list ends up in field-declaration
        /// order.
        /// </summary>
        static Options()
        {
            // Index 0 of idMap.
            idMap.Add(DefaultInputCharacterSet);
            idMap.Add(UnmappableCharacter);
            idMap.Add(UnicodeByteOrder);
            idMap.Add(OutputCharacterSet);
            idMap.Add(OutputChangeTracking);
            idMap.Add(CollapseWhiteSpace);
            idMap.Add(ExtractEmbeddedFiles);
            idMap.Add(HTMLFlavor);
            idMap.Add(HTMLOutputFormatting);
            idMap.Add(ShowHiddenText);
            idMap.Add(SimpleStyleNames);
            idMap.Add(ShowHiddenSpreadSheetData);
            idMap.Add(FallbackFormat);
            idMap.Add(ExtractXMPMetadata);
            idMap.Add(ParseXMPMetadata);
            idMap.Add(PerformExtendedFI);
            idMap.Add(LotusNotesDirectory);
            idMap.Add(PDFReorderBiDi);
            idMap.Add(TimeZoneOffset);
            idMap.Add(ISODateTimes);
            idMap.Add(StrictFile);
            idMap.Add(IgnorePassword);
            idMap.Add(BiDiReorderMethod);
            idMap.Add(IECondCommentMode);
            idMap.Add(ShowArchiveFullPath);
            idMap.Add(ProcessOLEEmbeddingMode);
            idMap.Add(DropPDFHyphens);
            idMap.Add(ApplyZLIBCompression);
            idMap.Add(InterlacedGIFs);
            idMap.Add(CropToContent);
            idMap.Add(GraphicHeight);
            idMap.Add(GraphicHeightLimit);
            idMap.Add(GraphicOutputDPI);
            idMap.Add(GraphicSizeLimit);
            // The ColorInfo-valued option sits between the uint size options in the list,
            // following the field order.
            idMap.Add(TransparencyColor);
            idMap.Add(GraphicWidth);
            idMap.Add(GraphicWidthLimit);
            idMap.Add(GraphicRenderAsPage);
            idMap.Add(GraphicSizeMethod);
            idMap.Add(TIFFColorSpace);
            idMap.Add(TIFFCompression);
            idMap.Add(TIFFMultiPage);
            idMap.Add(TIFFByteOrder);
            idMap.Add(TIFFFillOrder);
            idMap.Add(JPEGQuality);
            idMap.Add(QuickThumbnail);
            idMap.Add(ImagePassthrough);
            idMap.Add(AcceptAlternateGraphics);
            idMap.Add(OutputGraphicType);
            idMap.Add(PageFitMode);
            idMap.Add(RenderGridlines);
            idMap.Add(RenderHeadings);
            idMap.Add(GridMaxPageHeight);
            idMap.Add(GridMaxPageWidth);
            idMap.Add(PageDirection);
            idMap.Add(PageScalePercent);
            idMap.Add(FitHeightToPages);
            idMap.Add(FitWidthToPages);
            idMap.Add(ShowHiddenCells);
            idMap.Add(ShowColumnHeadings);
            idMap.Add(BorderMode);
            idMap.Add(DefaultPageSize);
            idMap.Add(DefaultPageMargins);
            idMap.Add(UseDocumentPageSettings);
            // The PageRange option is added here, in the same relative place as its field.
            idMap.Add(PageRange);
            idMap.Add(LinearizePDFOutput);
            idMap.Add(EmailHeaders);
            idMap.Add(AppendEmailAttachments);
            idMap.Add(DefaultRenderFont);
            idMap.Add(FontAliasList);
            idMap.Add(EmbedFonts);
            idMap.Add(FontDirectories);
            idMap.Add(FontFilter);
            idMap.Add(Watermark);
            idMap.Add(DocumentMemoryMode);
            idMap.Add(EnableAllSubObjects);
            idMap.Add(XXFormatOptions);
            idMap.Add(XMLDefinitionReference);
            idMap.Add(NullReplacementCharacter);
            idMap.Add(PageMLFlags);
            idMap.Add(PrinterName);
            idMap.Add(IncludeCharacterAttributes);
            idMap.Add(SearchMLFlags);
            idMap.Add(IncludeSearchMLOffset);
            idMap.Add(UnmappedText);
            idMap.Add(SuppressFontAttributes);
            idMap.Add(GenerateBulletsAndNumbering);
            idMap.Add(GridWrap);
            idMap.Add(GenerateJavascriptTabs);
            idMap.Add(PreventGraphicOverlap);
            idMap.Add(PageBreakLimit);
            idMap.Add(WebViewStructure);
            idMap.Add(URLPathResources);
            idMap.Add(URLPathOutput);
            idMap.Add(ExternalStylesheets);
            idMap.Add(PostLibraryScripts);
            idMap.Add(PreLibraryScripts);
            idMap.Add(OutputRawtext);
            idMap.Add(FontBaseURL);
            idMap.Add(WebFontPermissions);
            idMap.Add(FontReferenceMethod);
            idMap.Add(EmailAttachmentHandling);
            idMap.Add(WebViewStylesheetName);
            // Last entry. A new option needs both a static field and an Add call here to appear in
            // idMap.
            idMap.Add(WebViewLibraryName);
        }
        #endregion
    }
}
