using System;
using System.IO;
using System.Collections.Generic;
using GallaVan;
using zenlelia;

namespace OutsideIn
{
    public class OptionsCacheImpl : OptionsCache
    {
        protected Dictionary<Options, Object> m_optioncache;
        private protected Options.SpecialOptionsValue m_SpecialOptionsSetFlag;
        protected GallaVanCallbackHandler m_callback;
        protected List<string> m_passwords;
        protected string m_notesidfile;
        protected bool m_bNextFile;
        protected bool m_bOpenForNonSequentialAccess;

        // GallaVan-related
        protected OIHandle m_hdoc;
        protected GallaVan.GallaVan m_lnk;

        // source file details
        protected FileInfo m_srcFile;
        protected FileFormat m_srcFileId;
        // destination file details
        protected FileInfo m_dstFile;
        protected FileFormat m_dstFileId;

        public OptionsCacheImpl()
        {
            this.m_optioncache = new Dictionary<Options, Object>();
        }

        /// <summary>
        /// A copy constructor
        /// </summary>
        /// <param name="orig">The object to copy</param>
        public OptionsCacheImpl(OptionsCacheImpl orig)
        {
            this.m_optioncache = new Dictionary<Options, Object>();
            Object property;
            foreach (var opt in orig.m_optioncache.Keys)
            {
                property = orig.m_optioncache[opt];
                this.m_optioncache.Add(opt, property);
            }
            this.m_SpecialOptionsSetFlag = orig.m_SpecialOptionsSetFlag;
        }

        /// <summary>
        /// Set all the options that have been set in this object on this document
        /// </summary>
        /// <param name="hdoc">The GallaVan document handle of the document to set
        /// the options on.</param>
        /// <param name="scope">Used to indicate if these options are for
        /// Input or Output (we need to send these seperately to the
        /// two different functions in Gallavan as there are option values used
        /// for both purposes).</param>
	    private protected void SetOptions(OIHandle hdoc, OptionScopeValue scope)
        {
            try
            {
                foreach (var opt in this.m_optioncache.Keys)
                {
                    if (opt.GetOptionScope() == scope)
                        opt.SetOption(this.m_lnk, hdoc, this.m_optioncache[opt]);
                }
                SetSpecialOptions(hdoc, scope);
            }
            catch (Exception exp)
            {
                throw new OutsideInException(exp.Message, exp);
            }
        }

        /// <summary>
        /// Add an option value to the Option Cache
        /// </summary>
        /// <param name="opt">The option to be set</param>
        /// <param name="val">The option value</param>
        protected void AddOptionToCache(Options opt, Object val)
        {
            if (this.m_optioncache.ContainsKey(opt))
                this.m_optioncache.Remove(opt);
            this.m_optioncache.Add(opt, val);
        }

        /// <summary>
        /// Set the Source file to the OptionsCache
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public virtual OptionsCache SetSourceFile(FileInfo file)
        {
            if (! File.Exists(file.FullName))
                throw new OutsideInException("Input file does not exist");
            this.m_srcFile = file;
            this.m_bNextFile = false;
            return this;
        }

        /// <summary>
        /// Set the Source file to the OptionsCache using the next file option
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public virtual OptionsCache SetNextSourceFile(FileInfo file)
        {
            if (!File.Exists(file.FullName))
                throw new OutsideInException("Input file does not exist");
            this.m_bNextFile = true;
            this.m_srcFile = file;
            return this;
        }

        /// <summary>
        /// Set the Source fileformat (if known)
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        public OptionsCache SetSourceFormat(FileFormat fileId)
        {
            this.m_srcFileId = fileId;
            return this;
        }

        /// <summary>
        /// Set the Destination file to the OptionsCache
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public OptionsCache SetDestinationFile(FileInfo file)
        {
            if (! Directory.Exists(file.DirectoryName))
                throw new OutsideInException("Destination directory " + 
                    file.DirectoryName + " does not exist");
            this.m_dstFile = file;
            return this;
        }

        /// <summary>
        /// Set the Destination file format
        /// </summary>
        /// <param name="fileId"></param>
        /// <returns></returns>
        public OptionsCache SetDestinationFormat(FileFormat fileId)
        {
            this.m_dstFileId = fileId;
            return this;
        }

        /// <summary>
        /// Set the callback handler
        /// </summary>
        /// <param name="callback">The callback handler</param>
        /// <returns>The Options object being used</returns>
	    public OptionsCache SetCallbackHandler(Callback callback)
        {
            this.m_callback = new GallaVanCallbackHandler(callback);
            return this;
        }

        /// <summary>
        /// Set the passwords to be used for reading password protected files.
        /// </summary>
        /// <param name="passwords">A list of passwords to try sequentially</param>
        /// <returns>The Options object being used</returns>
        public OptionsCache SetPasswordsList(List<string> Passwords)
        {
            if (Passwords != null)
            {
                this.m_passwords = new List<string>();
                foreach (string password in Passwords)
                    this.m_passwords.Add(password);
            }
            return this;
        }

        /// <summary>
        /// Set the notes id file
        /// </summary>
        /// <param name="NotesIdFile">The notes id file</param>
        /// <returns>The Options object being used</returns>
        public OptionsCache SetLotusNotesId(string NotesIdFile)
        {
            this.m_notesidfile = NotesIdFile;
            return this;
        }

        /// <summary>
        /// Add the filename to support random access options
        /// </summary>
        /// <param name="OpenForNonSequentialAccess">Flag to indicate open for non sequential access</param>
        /// <returns>The Options object being used</returns>
        public virtual OptionsCache SetOpenForNonSequentialAccess(bool bOpenForNonSequentialAccess)
        {
            this.m_bOpenForNonSequentialAccess = bOpenForNonSequentialAccess;
            return this;
        }

        #region Helper methods for special options - used internally
        /// <summary>
        /// Certain options have to be set together, so these are the options we
        /// call for to set special option values.
        /// </summary>
        /// <param name="scope">Input or Output</param>
	    private void  SetSpecialOptions(OIHandle hdoc, OptionScopeValue scope)
        {
            int FmtFlags;

	        // format flags option
	        if (scope == OptionScopeValue.Output && 
		        (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.FormatFlagsOption) != 0)
	        {
		        FmtFlags = 0;
		        if (ISODateTimes)
			        FmtFlags |= 1;
		        if (StrictFile)
			        FmtFlags |= 2;
		        m_lnk.DASetOption(hdoc, 273264, FmtFlags);
	        }

        	// set TIFFOptions as one
	        if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.TiffOptions) != 0)
	        {
                DASetOption.Types.TiffOptions.Builder tiffOptions = DASetOption.Types.TiffOptions.CreateBuilder();
                tiffOptions.DwColorSpace = (int)TIFFColorSpace;
                tiffOptions.DwCompression = (int)TIFFCompression;
                tiffOptions.DwFillOrder = (int)TIFFFillOrder;
                tiffOptions.DwByteOrder = (int)TIFFByteOrder;
                tiffOptions.DwTIFFFlags = TIFFMultiPage == true ? 1 : 0;

                m_lnk.DASetOption(hdoc, 84, tiffOptions.Build());
	        }

	        // Set print margins as one
	        if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.DefaultPrintMarginOption) != 0)
	        {
                DASetOption.Types.DefaultPrintMargins.Builder defaultPrintMargins = DASetOption.Types.DefaultPrintMargins.CreateBuilder();
                Margins margins = DefaultPageMargins;
                defaultPrintMargins.DwBottom = margins.Bottom;
                defaultPrintMargins.DwLeft = margins.Left;
                defaultPrintMargins.DwRight = margins.Right;
                defaultPrintMargins.DwTop = margins.Top;
                m_lnk.DASetOption(hdoc, 337782, defaultPrintMargins.Build());
	        }

	        // Set page size as one
	        if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.DefaultPageSizeOption) != 0)
	        {
                DASetOption.Types.DefaultPageSize.Builder defaultPageSize = DASetOption.Types.DefaultPageSize.CreateBuilder();
                PageInfo pagesize = DefaultPageSize;
                defaultPageSize.WUnits = (int)pagesize.Units;
                defaultPageSize.FHeight = pagesize.Height;
                defaultPageSize.FWidth = pagesize.Width;
                m_lnk.DASetOption(hdoc, 87539, defaultPageSize.Build());
	        }

	        // Set font entries
	        if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.DefaultPrintFontOption) != 0)
	        {
                DASetOption.Types.DefaultPrintFont.Builder defaultPrintFont = DASetOption.Types.DefaultPrintFont.CreateBuilder();
                FontInfo fontinfo = DefaultRenderFont;
                defaultPrintFont.SzFace = fontinfo.FontFace;
                defaultPrintFont.WAttr = (int)fontinfo.FontAttrs;
                defaultPrintFont.WHeight = (int)fontinfo.Height;
                defaultPrintFont.WType = 0;
                m_lnk.DASetOption(hdoc, 337783, defaultPrintFont.Build());
	        }

	        // set font alias list
	        if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.FontAliasOption) != 0)
	        {
                DASetOption.Types.PrintFontAlias.Builder printFontAlias = DASetOption.Types.PrintFontAlias.CreateBuilder();
                FontAliases fontalias = FontAliasList;
                printFontAlias.IncludeDefaults = (! fontalias.ClearDefaults);
                if (fontalias.AliasList != null)
                {
			        foreach (string font in fontalias.AliasList.Keys)
			        {
                        DASetOption.Types.FontAlias.Builder fontAliasPair = DASetOption.Types.FontAlias.CreateBuilder();
                        fontAliasPair.Original = font;
                        fontAliasPair.Alias = fontalias.AliasList[font];
                        printFontAlias.AddFontAliasPairs(fontAliasPair);
			        }
                }
                m_lnk.DASetOption(hdoc, 337797, printFontAlias.Build());
	        }

	        // Set mail headers
	        if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.MailHeadersOption) != 0)
	        {
                DASetOption.Types.MailHeaderInfo.Builder mailHeaderInfo = DASetOption.Types.MailHeaderInfo.CreateBuilder();
                MailHeaders headers = EmailHeaders;
                m_lnk.DASetOption(hdoc, 337892, (int)headers.Baseline);
			    // Add all the standard headers
                if (headers.VisibleStandardHeadersList != null)
                {
			        foreach (MailHeaders.MailTypeValue mailtype in headers.VisibleStandardHeadersList.Keys)
			        {
				        foreach (MailHeaders.MailHeaderValue headerid in headers.VisibleStandardHeadersList[mailtype])
				        {
					        mailHeaderInfo.DwHeaderID = (int)headerid;
					        mailHeaderInfo.DwSubtypeID = (int)mailtype;
					        mailHeaderInfo.WsMimeHeaderLabel = mailHeaderInfo.WsMimeHeaderName = "";
					        m_lnk.DASetOption(hdoc, 337893, mailHeaderInfo.Build());
				        }
			        }
                }
                if (headers.HiddenStandardHeadersList != null)
                {
			        foreach (MailHeaders.MailTypeValue mailtype in headers.HiddenStandardHeadersList.Keys)
			        {
				        foreach (MailHeaders.MailHeaderValue headerid in headers.HiddenStandardHeadersList[mailtype])
				        {
					        mailHeaderInfo.DwHeaderID = (int)headerid;
					        mailHeaderInfo.DwSubtypeID = (int)mailtype;
					        mailHeaderInfo.WsMimeHeaderLabel = mailHeaderInfo.WsMimeHeaderName = "";
					        m_lnk.DASetOption(hdoc, 337894, mailHeaderInfo.Build());
				        }
			        }
                }
                long customid;

			    // And the custom headers
                customid = 0;
                if (headers.VisibleCustomHeadersList != null)
                {
			        foreach (MailHeaders.MailTypeValue mailtype in headers.VisibleCustomHeadersList.Keys)
			        {
				        Dictionary<string, string> custom = headers.VisibleCustomHeadersList[mailtype];
				        foreach (string headername in custom.Keys)
				        {
					        mailHeaderInfo.DwHeaderID = customid++;
					        mailHeaderInfo.DwSubtypeID = (int)mailtype;
					        mailHeaderInfo.WsMimeHeaderName = headername;
                            mailHeaderInfo.WsMimeHeaderLabel = custom[headername];
					        m_lnk.DASetOption(hdoc, 337893, mailHeaderInfo.Build());
				        }
			        }
                }

                if (headers.HiddenCustomHeadersList != null)
                {
			        foreach (MailHeaders.MailTypeValue mailtype in headers.HiddenCustomHeadersList.Keys)
			        {
                        List<string> elements = headers.HiddenCustomHeadersList[mailtype];
				        foreach (string headername in elements)
				        {
                            mailHeaderInfo.DwHeaderID = customid++;
                            mailHeaderInfo.DwSubtypeID = (int)mailtype;
                            mailHeaderInfo.WsMimeHeaderName = headername;
                            mailHeaderInfo.WsMimeHeaderLabel = "";
                            m_lnk.DASetOption(hdoc, 337894, mailHeaderInfo.Build());
				        }
			        }
                }
	        }

	        // Set watermark
	        if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.WatermarkOption) != 0)
	        {
		        Watermark watermark = this.Watermark;
		        if (watermark.m_bEnabled)
		        {
			        m_lnk.DASetOption(hdoc, 113, watermark.Opacity);
			        m_lnk.DASetOption(hdoc, 121, watermark.ImageFilename.FullName);
			        m_lnk.DASetOption(hdoc, 115, (int)watermark.Scalemode);
			        if (watermark.Scalemode == global::OutsideIn.Watermark.ScaleModeValue.Percent)
				        m_lnk.DASetOption(hdoc, 116, watermark.Percent);
			        m_lnk.DASetOption(hdoc, 119, watermark.HorzOffset);
			        m_lnk.DASetOption(hdoc, 120, watermark.VertOffset);
		        }
		        else
			        m_lnk.DASetOption(hdoc, 113, 0);
	        }

            // Set font filter
            if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.FontFilterOption) != 0)
            {
                DASetOption.Types.FontFilter.Builder filter = DASetOption.Types.FontFilter.CreateBuilder();
                FontList flist = FontFilter;
                filter.BExclude = flist.IsExcludeList;
                if (flist.FontsList != null)
                {
                    foreach (string font in flist.FontsList)
                        filter.AddFontNameList(font);
                }
                m_lnk.DASetOption(hdoc, 337799, filter.Build());
            }

            // Set Print Range
            if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.PrintRangeOption) != 0)
            {
                PageRange range = this.PageRange;
                if (range.PrintAll)
                    m_lnk.DASetOption(hdoc, 337788, 1);
                else
                {
                    m_lnk.DASetOption(hdoc, 337788, 3);
                    m_lnk.DASetOption(hdoc, 337790, range.StopPage);
                    m_lnk.DASetOption(hdoc, 337789, range.StartPage);
                }
            }

	        // Set font directories
            if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.FontDirectoriesOption) != 0)
	        {
                List<DirectoryInfo> FontDirectories = this.FontDirectories;
		        string fontlist = "";
		        foreach (DirectoryInfo dir in FontDirectories)
		        {
			        if (dir.Exists)
			        {
				        // Add to the list of paths
				        if (fontlist == "")
					        fontlist = dir.FullName;
				        else
					        fontlist = fontlist + ";" + dir.FullName;
			        }
		        }
		        if (fontlist != "")
			        m_lnk.DASetOption(hdoc, 87540, fontlist);
	        }

	        // Set page fit mode flags
            if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.PrintFitModeOption) != 0)
	        {
                int FitMode = (int) PageFitMode;
		        m_lnk.DASetOption(hdoc, 338287, FitMode);
                m_lnk.DASetOption(hdoc, 338188, FitMode);
	        }

	        // Render gridlines
            if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.RenderGridlineOption) != 0)
	        {
                bool Gridlines = this.RenderGridlines;
		        m_lnk.DASetOption(hdoc, 338282, Gridlines);
		        m_lnk.DASetOption(hdoc, 338182, Gridlines);
	        }

	        // Render column headings
            if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.RenderHeadingsOption) != 0)
	        {
                bool Headings = this.RenderHeadings;
		        m_lnk.DASetOption(hdoc, 338283, Headings);
		        m_lnk.DASetOption(hdoc, 338183, Headings);
	        }

	        // set XML options as one
            if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.XMLReferenceOption) != 0)
	        {
		        XMLReference xml = XMLDefinitionReference;
		        m_lnk.DASetOption(hdoc, 61, (int) xml.ReferenceMethod);
                m_lnk.DASetOption(hdoc, 91, (int) xml.ReferenceMethod);
		        if (xml.ReferenceMethod != OutsideIn.XMLReference.ReferenceMethodValue.NONE)
		        {
			        m_lnk.DASetOption(hdoc, 62, xml.DefinitionReference);
                    m_lnk.DASetOption(hdoc, 92, xml.DefinitionReference);
		        }
	        }

	        // set grid wrap options as one
	        if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.GridWrapOption) != 0)
	        {
                GridWrapInfo wrap = GridWrap;
                if (wrap.m_MaxRowsSet)
                    m_lnk.DASetOption(hdoc, 55, wrap.MaxRows);
                if (wrap.m_MaxColumnsSet)
                    m_lnk.DASetOption(hdoc, 56, wrap.MaxColumns);
                if (wrap.m_AdvanceModeSet)
    		        m_lnk.DASetOption(hdoc, 57, (int)wrap.AdvanceMode);
                if (wrap.m_EnabledSet)
                    m_lnk.DASetOption(hdoc, 58, wrap.WrappingEnabled ? 1 : 0);
	        }

	        // embed fonts
            if (scope == OptionScopeValue.Output && (m_SpecialOptionsSetFlag & OutsideIn.Options.SpecialOptionsValue.EmbedFontsOption) != 0)
	        {
                Options.EmbedFontsValue efont = EmbedFonts;
		        if (efont == OutsideIn.Options.EmbedFontsValue.None)
			        m_lnk.DASetOption(hdoc, 87542, false);
                else
                {
			        m_lnk.DASetOption(hdoc, 87542, true);
			        m_lnk.DASetOption(hdoc, 87548, (int)efont);
                }
            }
        }

        /// <summary>
        /// This function loads the notes id and passwords if set.
        /// </summary>
        protected void SetPasswordAndNotesId()
        {
            if (m_passwords != null)
            {
                DASetOption.Types.StringList.Builder passwordList = DASetOption.Types.StringList.CreateBuilder();
                foreach (string password in m_passwords)
                {
                    passwordList.AddStrings(password);
                }
                m_lnk.DASetOption(m_hdoc, 268697602, passwordList.Build());
            }

            if (m_notesidfile != null)
            {
                m_lnk.DASetOption(m_hdoc, 268697601, m_notesidfile);
            }
        }
        #endregion

        #region Accessors
        public Options.DefaultInputCharacterSetValue DefaultInputCharacterSet
        {
            get
            { return GetDefaultInputCharacterSet(); }
            set
            { SetDefaultInputCharacterSet(value); }
        }
        public OptionsCache SetDefaultInputCharacterSet(
            OutsideIn.Options.DefaultInputCharacterSetValue DefaultInputCharacterSet)
        {
            AddOptionToCache(Options.DefaultInputCharacterSet, DefaultInputCharacterSet);
            return this;
        }
        public Options.DefaultInputCharacterSetValue GetDefaultInputCharacterSet()
        {
            if (m_optioncache.ContainsKey(Options.DefaultInputCharacterSet))
                return (Options.DefaultInputCharacterSetValue)
                    m_optioncache[Options.DefaultInputCharacterSet];
            else
                return (Options.DefaultInputCharacterSetValue)Options.DefaultInputCharacterSet.GetDefault();
        }

        /// <summary>
        /// The character to use to replace any characters that cannot be mapped to 
        /// the selected output code page
        /// </summary>
        /// <param name="UnmappableCharacter">replacement character. 2charUTF-16 but non-BMP characters not supported</param>
        /// <returns>The Options object being used</returns>
        public ushort UnmappableCharacter
        {
            get
            { return GetUnmappableCharacter(); }
            set
            { SetUnmappableCharacter(value); }
        }
        public OptionsCache SetUnmappableCharacter(ushort UnmappableCharacter)
        {
            AddOptionToCache(Options.UnmappableCharacter, UnmappableCharacter);
            return this;
        }
        public ushort GetUnmappableCharacter()
        {
            if (m_optioncache.ContainsKey(Options.UnmappableCharacter))
                return (ushort)m_optioncache[Options.UnmappableCharacter];
            else
                return (ushort)Options.UnmappableCharacter.GetDefault();
        }

        /// <summary>
        /// Set the byte order for storage of UTF-16 text.
        /// </summary>
        /// <param name="ByteOrder">The byte order option value</param>
        /// <returns>The Options object being used</returns>
        public Options.UnicodeByteOrderValue UnicodeByteOrder
        {
            get
            { return GetUnicodeByteOrder(); }
            set
            { SetUnicodeByteOrder(value); }
        }
        public OptionsCache SetUnicodeByteOrder(OutsideIn.Options.UnicodeByteOrderValue UnicodeByteOrder)
        {
            AddOptionToCache(Options.UnicodeByteOrder, UnicodeByteOrder);
            return this;
        }
        public Options.UnicodeByteOrderValue GetUnicodeByteOrder()
        {
            if (m_optioncache.ContainsKey(Options.UnicodeByteOrder))
                return (Options.UnicodeByteOrderValue)
                    m_optioncache[Options.UnicodeByteOrder];
            else
                return (Options.UnicodeByteOrderValue)Options.UnicodeByteOrder.GetDefault();
        }

        /// <summary>
        /// Set the output character set for text exports
        /// </summary>
        /// <param name="CharacterSet">The character set</param>
        /// <returns>The Options object being used</returns>
        public Options.OutputCharacterSetValue OutputCharacterSet
        {
            get
            { return GetOutputCharacterSet(); }
            set
            { SetOutputCharacterSet(value); }
        }
        public OptionsCache SetOutputCharacterSet(Options.OutputCharacterSetValue OutputCharacterSet)
        {
            AddOptionToCache(Options.OutputCharacterSet, OutputCharacterSet);
            return this;
        }
        public Options.OutputCharacterSetValue GetOutputCharacterSet()
        {
            if (m_optioncache.ContainsKey(Options.OutputCharacterSet))
                return (Options.OutputCharacterSetValue)
                    m_optioncache[Options.OutputCharacterSet];
            else
                return (Options.OutputCharacterSetValue)Options.OutputCharacterSet.GetDefault();
        }

        /// <summary>
        /// Set the Change Tracking options.
        /// Only applicable to Word and Excel 97 and later formats
        /// </summary>
        /// <param name="ChangeTrackingEnabled">If true, change tracking will be applied.
        /// If false, any tracking information contained in the document will not be
        /// applied.</param>
        /// <returns>The Options object being used</returns>
        public bool OutputChangeTracking
        {
            get
            { return GetOutputChangeTracking(); }
            set
            { SetOutputChangeTracking(value); }
        }
        public OptionsCache SetOutputChangeTracking(bool OutputChangeTracking)
        {
            AddOptionToCache(Options.OutputChangeTracking, OutputChangeTracking);
            return this;
        }
        public bool GetOutputChangeTracking()
        {
            if (m_optioncache.ContainsKey(Options.OutputChangeTracking))
                return (bool)m_optioncache[Options.OutputChangeTracking];
            else
                return (bool)Options.OutputChangeTracking.GetDefault();
        }

        /// <summary>
        /// Collapse White Space (text output only)
        /// </summary>
        /// <param name="bCollapse">If true, then collapse white space</param>
        /// <returns>The Options object being used</returns>
	    public bool CollapseWhiteSpace
        {
            get
            { return GetCollapseWhiteSpace(); }
            set
            { SetCollapseWhiteSpace(value); }
        }
        public OptionsCache SetCollapseWhiteSpace(bool CollapseWhiteSpace)
        {
            AddOptionToCache(Options.CollapseWhiteSpace, CollapseWhiteSpace);
            return this;
        }
        public bool GetCollapseWhiteSpace()
        {
            if (m_optioncache.ContainsKey(Options.CollapseWhiteSpace))
                return (bool)m_optioncache[Options.CollapseWhiteSpace];
            else
                return (bool)Options.CollapseWhiteSpace.GetDefault();
        }

        /// <summary>
        /// Set whether to extract embedded items
        /// </summary>
        /// <param name="ExtractEmbeddedFiles">The extraction method</param>
        /// <returns>The Options object being used</returns>
        public Options.ExtractEmbeddedFilesValue ExtractEmbeddedFiles
        {
            get
            { return GetExtractEmbeddedFiles(); }
            set
            { SetExtractEmbeddedFiles(value); }
        }
        public OptionsCache SetExtractEmbeddedFiles(Options.ExtractEmbeddedFilesValue ExtractEmbeddedFiles)
        {
            AddOptionToCache(Options.ExtractEmbeddedFiles, ExtractEmbeddedFiles);
            return this;
        }
        public Options.ExtractEmbeddedFilesValue GetExtractEmbeddedFiles()
        {
            if (m_optioncache.ContainsKey(Options.ExtractEmbeddedFiles))
                return (Options.ExtractEmbeddedFilesValue)
                    m_optioncache[Options.ExtractEmbeddedFiles];
            else
                return (Options.ExtractEmbeddedFilesValue)Options.ExtractEmbeddedFiles.GetDefault();
        }

        /// <summary>
        /// Select the type of HTML output to generate for all HTML outputs
        /// </summary>
        /// <param name="HTMLFlavor">The HTML flavor</param>
        /// <returns>The Options object being used</returns>
        public Options.HTMLFlavorValue HTMLFlavor
        {
            get
            { return GetHTMLFlavor(); }
            set
            { SetHTMLFlavor(value); }
        }
        public OptionsCache SetHTMLFlavor(Options.HTMLFlavorValue HTMLFlavor)
        {
            AddOptionToCache(Options.HTMLFlavor, HTMLFlavor);
            return this;
        }
        public Options.HTMLFlavorValue GetHTMLFlavor()
        {
            if (m_optioncache.ContainsKey(Options.HTMLFlavor))
                return (Options.HTMLFlavorValue)m_optioncache[Options.HTMLFlavor];
            else
                return (Options.HTMLFlavorValue)Options.HTMLFlavor.GetDefault();
        }

        /// <summary>
        /// Use HTML formatting for HTML text output
        /// </summary>
        /// <param name="bHTMLOutputFormatting">true = HTML Output formatting</param>
        /// <returns>The Options object being used</returns>
        public bool HTMLOutputFormatting
        {
            get
            { return GetHTMLOutputFormatting(); }
            set
            { SetHTMLOutputFormatting(value); }
        }
        public OptionsCache SetHTMLOutputFormatting(bool HTMLOutputFormatting)
        {
            AddOptionToCache(Options.HTMLOutputFormatting, HTMLOutputFormatting);
            return this;
        }
        public bool GetHTMLOutputFormatting()
        {
            if (m_optioncache.ContainsKey(Options.HTMLOutputFormatting))
                return (bool)m_optioncache[Options.HTMLOutputFormatting];
            else
                return (bool)Options.HTMLOutputFormatting.GetDefault();
        }

        /// <summary>
        /// Show Hidden Text
        /// </summary>
        /// <param name="ShowHiddenText">The boolean value</param>
        /// <returns>The Options object being used</returns>
        public bool ShowHiddenText
        {
            get
            { return GetShowHiddenText(); }
            set
            { SetShowHiddenText(value); }
        }
        public OptionsCache SetShowHiddenText(bool ShowHiddenText)
        {
            AddOptionToCache(Options.ShowHiddenText, ShowHiddenText);
            return this;
        }
        public bool GetShowHiddenText()
        {
            if (m_optioncache.ContainsKey(Options.ShowHiddenText))
                return (bool)m_optioncache[Options.ShowHiddenText];
            else
                return (bool)Options.ShowHiddenText.GetDefault();
        }
        
        /// <summary>
        /// When generating HTML, use simple style names in the output
        /// </summary>
        /// <param name="bSimpleStyleNames">The boolean value</param>
        /// <returns>The Options object being used</returns>
        public bool SimpleStyleNames
        {
            get
            { return GetSimpleStyleNames(); }
            set
            { SetSimpleStyleNames(value); }
        }
        public OptionsCache SetSimpleStyleNames(bool SimpleStyleNames)
        {
            AddOptionToCache(Options.SimpleStyleNames, SimpleStyleNames);
            return this;
        }
        public bool GetSimpleStyleNames()
        {
            if (m_optioncache.ContainsKey(Options.SimpleStyleNames))
                return (bool)m_optioncache[Options.SimpleStyleNames];
            else
                return (bool)Options.SimpleStyleNames.GetDefault();
        }
        
        /// <summary>
        /// Show Hidden Spreadsheet Data
        /// </summary>
        /// <param name="ShowHiddenSpreadSheetData">The boolean value</param>
        /// <returns>The Options object being used</returns>
        public bool ShowHiddenSpreadSheetData
        {
            get
            { return GetShowHiddenSpreadSheetData(); }
            set
            { SetShowHiddenSpreadSheetData(value); }
        }
        public OptionsCache SetShowHiddenSpreadSheetData(bool ShowHiddenSpreadSheetData)
        {
            AddOptionToCache(Options.ShowHiddenSpreadSheetData, ShowHiddenSpreadSheetData);
            return this;
        }
        public bool GetShowHiddenSpreadSheetData()
        {
            if (m_optioncache.ContainsKey(Options.ShowHiddenSpreadSheetData))
                return (bool)m_optioncache[Options.ShowHiddenSpreadSheetData];
            else
                return (bool)Options.ShowHiddenSpreadSheetData.GetDefault();
        }

        /// <summary>
        /// Select which format to fall back to if the Unknown format is encountered
        /// </summary>
        /// <param name="fallback">The fallback option</param>
        /// <returns>The Options object being used</returns>
        public Options.FallbackFormatValue FallbackFormat
        {
            get
            { return GetFallbackFormat(); }
            set
            { SetFallbackFormat(value); }
        }
        public OptionsCache SetFallbackFormat(Options.FallbackFormatValue FallbackFormat)
        {
            AddOptionToCache(Options.FallbackFormat, FallbackFormat);
            return this;
        }
        public Options.FallbackFormatValue GetFallbackFormat()
        {
            if (m_optioncache.ContainsKey(Options.FallbackFormat))
                return (Options.FallbackFormatValue)m_optioncache[Options.FallbackFormat];
            else
                return (Options.FallbackFormatValue)Options.FallbackFormat.GetDefault();
        }

        /// <summary>
        /// Specify whether to extract XMP Metadata packets
        /// </summary>
        /// <param name="ExtractXMPMetadata">true: extract the XMP packets</param>
        /// <returns>The Options object being used</returns>
        public bool ExtractXMPMetadata
        {
            get
            { return GetExtractXMPMetadata(); }
            set
            { SetExtractXMPMetadata(value); }
        }
        public OptionsCache SetExtractXMPMetadata(bool ExtractXMPMetadata)
        {
            AddOptionToCache(Options.ExtractXMPMetadata, ExtractXMPMetadata);
            return this;
        }
        public bool GetExtractXMPMetadata()
        {
            if (m_optioncache.ContainsKey(Options.ExtractXMPMetadata))
                return (bool)m_optioncache[Options.ExtractXMPMetadata];
            else
                return (bool)Options.ExtractXMPMetadata.GetDefault();
        }

        /// <summary>
        /// Whether to parse XMP data into metadata properties
        /// </summary>
        /// <param name="ParseXMPMetadata">true: convert XMP to metadata properties</param>
        /// <returns>The Options object being used</returns>
        public bool ParseXMPMetadata
        {
            get
            { return GetParseXMPMetadata(); }
            set
            { SetParseXMPMetadata(value); }
        }
        public OptionsCache SetParseXMPMetadata(bool ParseXMPMetadata)
        {
            AddOptionToCache(Options.ParseXMPMetadata, ParseXMPMetadata);
            return this;
        }
        public bool GetParseXMPMetadata()
        {
            if (m_optioncache.ContainsKey(Options.ParseXMPMetadata))
                return (bool)m_optioncache[Options.ParseXMPMetadata];
            else
                return (bool)Options.ParseXMPMetadata.GetDefault();
        }

        /// <summary>
        /// Performs extended file identification - used to perform
        /// low level format detection.
        /// </summary>
        /// <param name="PerformExtendedFI">The boolean value</param>
        /// <returns>The Options object being used</returns>
        public bool PerformExtendedFI
        {
            get
            { return GetPerformExtendedFI(); }
            set
            { SetPerformExtendedFI(value); }
        }
        public OptionsCache SetPerformExtendedFI(bool PerformExtendedFI)
        {
            AddOptionToCache(Options.PerformExtendedFI, PerformExtendedFI);
            return this;
        }
        public bool GetPerformExtendedFI()
        {
            if (m_optioncache.ContainsKey(Options.PerformExtendedFI))
                return (bool)m_optioncache[Options.PerformExtendedFI];
            else
                return (bool)Options.PerformExtendedFI.GetDefault();
        }

        /// <summary>
        /// Provide location of Lotus Notes to read Lotus Note Databases and
        /// Archives. Notes must be installed to read these storage types.
        /// </summary>
        /// <param name="LotusNotesDirectory">Localtion of notes directory</param>
        /// <returns>The Options object being used</returns>
        public string LotusNotesDirectory
        {
            get
            { return GetLotusNotesDirectory(); }
            set
            { SetLotusNotesDirectory(value); }
        }
        public OptionsCache SetLotusNotesDirectory(string LotusNotesDirectory)
        {
            AddOptionToCache(Options.LotusNotesDirectory, LotusNotesDirectory);
            return this;
        }
        public string GetLotusNotesDirectory()
        {
            if (m_optioncache.ContainsKey(Options.LotusNotesDirectory))
                return (string)m_optioncache[Options.LotusNotesDirectory];
            else
                return (string)Options.LotusNotesDirectory.GetDefault();
        }

        /// <summary>
        /// Whether to reorder BIDI (Right to Left) characters
        /// </summary>
        /// <param name="bReorder">true: perform BIDI reordering</param>
        /// <returns>The Options object being used</returns>
        public Options.PDFReorderBiDiValue PDFReorderBiDi
        {
            get
            { return GetPDFReorderBiDi(); }
            set
            { SetPDFReorderBiDi(value); }
        }
        public OptionsCache SetPDFReorderBiDi(
            OutsideIn.Options.PDFReorderBiDiValue PDFReorderBiDi)
        {
            AddOptionToCache(Options.PDFReorderBiDi, PDFReorderBiDi);
            return this;
        }
        public Options.PDFReorderBiDiValue GetPDFReorderBiDi()
        {
            if (m_optioncache.ContainsKey(Options.PDFReorderBiDi))
                return (Options.PDFReorderBiDiValue)m_optioncache[Options.PDFReorderBiDi];
            else
                return (Options.PDFReorderBiDiValue)Options.PDFReorderBiDi.GetDefault();
        }

        /// <summary>
        /// Bias the timezone to an offset from UTC (used furing indexing only)
        /// </summary>
        /// <param name="offset">The offset to bias from UTC (in quarter hours from -24.00 to 24.00)</param>
        /// <returns>The Options object being used</returns>
        public int TimeZoneOffset
        {
            get
            { return GetTimeZoneOffset(); }
            set
            { SetTimeZoneOffset(value); }
        }
        public OptionsCache SetTimeZoneOffset(int TimeZoneOffset)
        {
            if (TimeZoneOffset < -96)
                throw new OutsideInException("TimeZoneOffset Option value out of bounds");
            if (TimeZoneOffset > 96)
                throw new OutsideInException("TimeZoneOffset Option value out of bounds");
            AddOptionToCache(Options.TimeZoneOffset, TimeZoneOffset);
            return this;
        }
        public int GetTimeZoneOffset()
        {
            if (m_optioncache.ContainsKey(Options.TimeZoneOffset))
                return (int)m_optioncache[Options.TimeZoneOffset];
            else
                return (int)Options.TimeZoneOffset.GetDefault();
        }

        /// <summary>
        /// Select ISO date and time format
        /// </summary>
        /// <param name="ISODatesTimes">true use ISO format</param>
        /// <returns>The Options object being used</returns>
        public bool ISODateTimes
        {
            get
            { return GetISODateTimes(); }
            set
            { SetISODateTimes(value); }
        }
        public OptionsCache SetISODateTimes(bool ISODateTimes)
        {
            AddOptionToCache(Options.ISODateTimes, ISODateTimes);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.FormatFlagsOption;
            return this;
        }
        public bool GetISODateTimes()
        {
            if (m_optioncache.ContainsKey(Options.ISODateTimes))
                return (bool)m_optioncache[Options.ISODateTimes];
            else
                return (bool)Options.ISODateTimes.GetDefault();
        }

        /// <summary>
        /// Use standards conformant extended export. This also fills in some
        /// extra default values that may not be filled in always.
        /// </summary>
        /// <param name="StrictFile">true to enable conformance</param>
        /// <returns>The Options object being used</returns>
        public bool StrictFile
        {
            get
            { return GetStrictFile(); }
            set
            { SetStrictFile(value); }
        }
	    public OptionsCache SetStrictFile(bool StrictFile)
        {
            AddOptionToCache(Options.StrictFile, StrictFile);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.FormatFlagsOption;
            return this;
        }
        public bool GetStrictFile()
        {
            if (m_optioncache.ContainsKey(Options.StrictFile))
                return (bool)m_optioncache[Options.StrictFile];
            else
                return (bool)Options.StrictFile.GetDefault();
        }

        /// <summary>
        /// Ignore password protection on the supplied file
        /// </summary>
        /// <param name="IgnorePassword">true to ignore password protection</param>
        /// <returns>The Options object being used</returns>
        public bool IgnorePassword
        {
            get
            { return GetIgnorePassword(); }
            set
            { SetIgnorePassword(value); }
        }
        public OptionsCache SetIgnorePassword(bool IgnorePassword)
        {
            AddOptionToCache(Options.IgnorePassword, IgnorePassword);
            return this;
        }
        public bool GetIgnorePassword()
        {
            if (m_optioncache.ContainsKey(Options.IgnorePassword))
                return (bool)m_optioncache[Options.IgnorePassword];
            else
                return (bool)Options.IgnorePassword.GetDefault();
        }

        /// <summary>
        /// Specify the BiDi reordering algorithm to use. This is used for text
        /// output.
        /// </summary>
        /// <param name="method">The BiDi reorder method to use</param>
        /// <returns>The Options object being used</returns>
        public Options.BiDiReorderMethodValue BiDiReorderMethod
        {
            get
            { return GetBiDiReorderMethod(); }
            set
            { SetBiDiReorderMethod(value); }
        }
        public OptionsCache SetBiDiReorderMethod(
            OutsideIn.Options.BiDiReorderMethodValue BiDiReorderMethod)
        {
            AddOptionToCache(Options.BiDiReorderMethod, BiDiReorderMethod);
            return this;
        }
        public Options.BiDiReorderMethodValue GetBiDiReorderMethod()
        {
            if (m_optioncache.ContainsKey(Options.BiDiReorderMethod))
                return (Options.BiDiReorderMethodValue)m_optioncache[Options.BiDiReorderMethod];
            else
                return (Options.BiDiReorderMethodValue)Options.BiDiReorderMethod.GetDefault();
        }

        /// <summary>
        /// Specify how to render IE Conditional Comments
        /// </summary>
        /// <param name="mode">The rendering mode to use</param>
        /// <returns>The Options object being used</returns>
        public Options.IECondCommentFlagValues IECondCommentMode
        {
            get
            { return GetIECondCommentMode(); }
            set
            { SetIECondCommentMode(value); }
        }
        public OptionsCache SetIECondCommentMode(
            OutsideIn.Options.IECondCommentFlagValues IECondCommentMode)
        {
            AddOptionToCache(Options.IECondCommentMode, IECondCommentMode);
            return this;
        }
        public Options.IECondCommentFlagValues GetIECondCommentMode()
        {
            if (m_optioncache.ContainsKey(Options.IECondCommentMode))
                return (Options.IECondCommentFlagValues)m_optioncache[Options.IECondCommentMode];
            else
                return (Options.IECondCommentFlagValues)Options.IECondCommentMode.GetDefault();
        }

        /// <summary>
        /// Specify whether to show archive full path in containee list location strings.
        /// </summary>
        /// <param name="ShowArchiveFullPath">whether to show archive full path in
        /// containee list location strings</param>
        /// <returns>The Options object being used</returns>
        public bool ShowArchiveFullPath
        {
            get
            { return GetShowArchiveFullPath(); }
            set
            { SetShowArchiveFullPath(value); }
        }
        public OptionsCache SetShowArchiveFullPath(bool ShowArchiveFullPath)
        {
            AddOptionToCache(Options.ShowArchiveFullPath, ShowArchiveFullPath);
            return this;
        }
        public bool GetShowArchiveFullPath()
        {
            if (m_optioncache.ContainsKey(Options.ShowArchiveFullPath))
                return (bool)m_optioncache[Options.ShowArchiveFullPath];
            else
                return (bool)Options.ShowArchiveFullPath.GetDefault();
        }

        /// <summary>
        /// How to process container types (e.g. MSG or Civilization IV Save Games)
        /// </summary>
        /// <param name="ProcessOLEEmbeddingMode">How to proces OLE types in container formats</param>
        /// <returns>The Options object being used</returns>
        public Options.ProcessOLEEmbeddingModeValue ProcessOLEEmbeddingMode
        {
            get
            { return GetProcessOLEEmbeddingMode(); }
            set
            { SetProcessOLEEmbeddingMode(value); }
        }
        public OptionsCache SetProcessOLEEmbeddingMode(
            OutsideIn.Options.ProcessOLEEmbeddingModeValue ProcessOLEEmbeddingMode)
        {
            AddOptionToCache(Options.ProcessOLEEmbeddingMode, ProcessOLEEmbeddingMode);
            return this;
        }
        public Options.ProcessOLEEmbeddingModeValue GetProcessOLEEmbeddingMode()
        {
            if (m_optioncache.ContainsKey(Options.ProcessOLEEmbeddingMode))
                return (Options.ProcessOLEEmbeddingModeValue)m_optioncache[Options.ProcessOLEEmbeddingMode];
            else
                return (Options.ProcessOLEEmbeddingModeValue)Options.ProcessOLEEmbeddingMode.GetDefault();
        }

        /// <summary>
        /// Whether to join hyphens on line breaks
        /// </summary>
        /// <param name="bDropHyphens">true: to join hyphens on line breaks</param>
        /// <returns>The Options object being used</returns>
        public bool DropPDFHyphens
        {
            get
            { return GetDropPDFHyphens(); }
            set
            { SetDropPDFHyphens(value); }
        }
	    public OptionsCache SetDropPDFHyphens(bool DropPDFHyphens)
        {
            AddOptionToCache(Options.DropPDFHyphens, DropPDFHyphens);
            return this;
        }
        public bool GetDropPDFHyphens()
        {
            if (m_optioncache.ContainsKey(Options.DropPDFHyphens))
                return (bool)m_optioncache[Options.DropPDFHyphens];
            else
                return (bool)Options.DropPDFHyphens.GetDefault();
        }

        /// <summary>
        /// Specify whether to apply compression to JPEG streams
        /// </summary>
        /// <param name="ApplyZLIBCompression">whether to compress output</param>
        /// <returns>The Options object being used</returns>
        public bool ApplyZLIBCompression
        {
            get
            { return GetApplyZLIBCompression(); }
            set
            { SetApplyZLIBCompression(value); }
        }
	    public OptionsCache SetApplyZLIBCompression(bool ApplyZLIBCompression)
        {
            AddOptionToCache(Options.ApplyZLIBCompression, ApplyZLIBCompression);
            return this;
        }
        public bool GetApplyZLIBCompression()
        {
            if (m_optioncache.ContainsKey(Options.ApplyZLIBCompression))
                return (bool)m_optioncache[Options.ApplyZLIBCompression];
            else
                return (bool)Options.ApplyZLIBCompression.GetDefault();
        }

        /// <summary>
        /// Enable interlaced storage of GIF output images
        /// </summary>
        /// <param name="bInterlaced">Whether to interlace GIF images</param>
        /// <returns>The Options object being used</returns>
        public bool InterlacedGIFs
        {
            get
            { return GetInterlacedGIFs(); }
            set
            { SetInterlacedGIFs(value); }
        }
        public OptionsCache SetInterlacedGIFs(bool InterlacedGIFs)
        {
            AddOptionToCache(Options.InterlacedGIFs, InterlacedGIFs);
            return this;
        }
        public bool GetInterlacedGIFs()
        {
            if (m_optioncache.ContainsKey(Options.InterlacedGIFs))
                return (bool)m_optioncache[Options.InterlacedGIFs];
            else
                return (bool)Options.InterlacedGIFs.GetDefault();
        }

        /// <summary>
        /// Crop image to content
        /// </summary>
        /// <param name="CropToContent">true: crop image to content</param>
        /// <returns>The Options object being used</returns>
        public bool CropToContent
        {
            get
            { return GetCropToContent(); }
            set
            { SetCropToContent(value); }
        }
        public OptionsCache SetCropToContent(bool CropToContent)
        {
            AddOptionToCache(Options.CropToContent, CropToContent);
            return this;
        }
        public bool GetCropToContent()
        {
            if (m_optioncache.ContainsKey(Options.CropToContent))
                return (bool)m_optioncache[Options.CropToContent];
            else
                return (bool)Options.CropToContent.GetDefault();
        }

        /// <summary>
        /// Set the desired pixel height to apply when converting graphics
        /// </summary>
        /// <param name="GraphicHeight">The desired pixel height</param>
        /// <returns>The Options object being used</returns>
        public uint GraphicHeight
        {
            get
            { return GetGraphicHeight(); }
            set
            { SetGraphicHeight(value); }
        }
        public OptionsCache SetGraphicHeight(uint GraphicHeight)
        {
            AddOptionToCache(Options.GraphicHeight, GraphicHeight);
            return this;
        }
        public uint GetGraphicHeight()
        {
            if (m_optioncache.ContainsKey(Options.GraphicHeight))
                return (uint)m_optioncache[Options.GraphicHeight];
            else
                return (uint)Options.GraphicHeight.GetDefault();
        }

        /// <summary>
        /// Set the maximum allowed image height when converting an image
        /// </summary>
        /// <param name="GraphicHeightLimit">Maximum height of output image</param>
        /// <returns>The Options object being used</returns>
        public uint GraphicHeightLimit
        {
            get
            { return GetGraphicHeightLimit(); }
            set
            { SetGraphicHeightLimit(value); }
        }
        public OptionsCache SetGraphicHeightLimit(uint GraphicHeightLimit)
        {
            AddOptionToCache(Options.GraphicHeightLimit, GraphicHeightLimit);
            return this;
        }
        public uint GetGraphicHeightLimit()
        {
            if (m_optioncache.ContainsKey(Options.GraphicHeightLimit))
                return (uint)m_optioncache[Options.GraphicHeightLimit];
            else
                return (uint)Options.GraphicHeightLimit.GetDefault();
        }

        /// <summary>
        /// Specify the DPI to apply when sizing an output graphic
        /// </summary>
        /// <param name="GraphicOutputDPI">Dots per inch to use in resizing</param>
        /// <returns>The Options object being used</returns>
        public uint GraphicOutputDPI
        {
            get
            { return GetGraphicOutputDPI(); }
            set
            { SetGraphicOutputDPI(value); }
        }
        public OptionsCache SetGraphicOutputDPI(uint GraphicOutputDPI)
        {
            AddOptionToCache(Options.GraphicOutputDPI, GraphicOutputDPI);
            return this;
        }
        public uint GetGraphicOutputDPI()
        {
            if (m_optioncache.ContainsKey(Options.GraphicOutputDPI))
                return (uint)m_optioncache[Options.GraphicOutputDPI];
            else
                return (uint)Options.GraphicOutputDPI.GetDefault();
        }

        /// <summary>
        /// Specify the size (in stored bytes) of the maximum allowed output
        /// to translate a graphic
        /// </summary>
        /// <param name="GraphicSizeLimit">Maximum bytes of output image allowed</param>
        /// <returns>The Options object being used</returns>
        public uint GraphicSizeLimit
        {
            get
            { return GetGraphicSizeLimit(); }
            set
            { SetGraphicSizeLimit(value); }
        }
        public OptionsCache SetGraphicSizeLimit(uint GraphicSizeLimit)
        {
            AddOptionToCache(Options.GraphicSizeLimit, GraphicSizeLimit);
            return this;
        }
        public uint GetGraphicSizeLimit()
        {
            if (m_optioncache.ContainsKey(Options.GraphicSizeLimit))
                return (uint)m_optioncache[Options.GraphicSizeLimit];
            else
                return (uint)Options.GraphicSizeLimit.GetDefault();
        }

        /// <summary>
        /// Specify the RGB to render as transparency into the destination image
        /// when the selected output image supports transparency.
        /// </summary>
        /// <param name="TransparencyColor">Transparency color</param>
        /// <returns>The Options object being used</returns>
        public ColorInfo TransparencyColor
        {
            get
            { return GetTransparencyColor(); }
            set
            { SetTransparencyColor(value); }
        }
        public OptionsCache SetTransparencyColor(ColorInfo TransparencyColor)
        {
            AddOptionToCache(Options.TransparencyColor, TransparencyColor);
            return this;
        }
        public ColorInfo GetTransparencyColor()
        {
            if (m_optioncache.ContainsKey(Options.TransparencyColor))
                return (ColorInfo)m_optioncache[Options.TransparencyColor];
            else
                return (ColorInfo)Options.TransparencyColor.GetDefault();
        }

        /// <summary>
        /// Set the desired pixel width to apply when converting graphics
        /// </summary>
        /// <param name="GraphicWidth">The desired pixel width</param>
        /// <returns>The Options object being used</returns>
        public uint GraphicWidth
        {
            get
            { return GetGraphicWidth(); }
            set
            { SetGraphicWidth(value); }
        }
        public OptionsCache SetGraphicWidth(uint GraphicWidth)
        {
            AddOptionToCache(Options.GraphicWidth, GraphicWidth);
            return this;
        }
        public uint GetGraphicWidth()
        {
            if (m_optioncache.ContainsKey(Options.GraphicWidth))
                return (uint)m_optioncache[Options.GraphicWidth];
            else
                return (uint)Options.GraphicWidth.GetDefault();
        }

        /// <summary>
        /// Set the maximum allowed image width when converting an image
        /// </summary>
        /// <param name="GraphicWidthLimit">Maximum width of output image</param>
        /// <returns>The Options object being used</returns>
        public uint GraphicWidthLimit
        {
            get
            { return GetGraphicWidthLimit(); }
            set
            { SetGraphicWidthLimit(value); }
        }
        public OptionsCache SetGraphicWidthLimit(uint GraphicWidthLimit)
        {
            AddOptionToCache(Options.GraphicWidthLimit, GraphicWidthLimit);
            return this;
        }
        public uint GetGraphicWidthLimit()
        {
            if (m_optioncache.ContainsKey(Options.GraphicWidthLimit))
                return (uint)m_optioncache[Options.GraphicWidthLimit];
            else
                return (uint)Options.GraphicWidthLimit.GetDefault();
        }

        /// <summary>
        /// Specify that the image should be rendered directly into the requested
        /// output page - used to convert from the native graphic format to output format.
        /// </summary>
        /// <param name="GraphicRenderAsPage">(true) Render this directly into the output page</param>
        /// <returns>The Options object being used</returns>
        public bool GraphicRenderAsPage
        {
            get
            { return GetGraphicRenderAsPage(); }
            set
            { SetGraphicRenderAsPage(value); }
        }
        public OptionsCache SetGraphicRenderAsPage(bool GraphicRenderAsPage)
        {
            AddOptionToCache(Options.GraphicRenderAsPage, GraphicRenderAsPage);
            return this;
        }
        public bool GetGraphicRenderAsPage()
        {
            if (m_optioncache.ContainsKey(Options.GraphicRenderAsPage))
                return (bool)m_optioncache[Options.GraphicRenderAsPage];
            else
                return (bool)Options.GraphicRenderAsPage.GetDefault();
        }

        /// <summary>
        /// Specify the method to use in resizing a graphic to fit while
        /// maintaining the aspect ratio.
        /// </summary>
        /// <param name="GraphicSizeMethod">The resizing method</param>
        /// <returns>The Options object being used</returns>
        public Options.GraphicSizeMethodValue GraphicSizeMethod
        {
            get
            { return GetGraphicSizeMethod(); }
            set
            { SetGraphicSizeMethod(value); }
        }
        public OptionsCache SetGraphicSizeMethod(
            OutsideIn.Options.GraphicSizeMethodValue GraphicSizeMethod)
        {
            AddOptionToCache(Options.GraphicSizeMethod, GraphicSizeMethod);
            return this;
        }
        public Options.GraphicSizeMethodValue GetGraphicSizeMethod()
        {
            if (m_optioncache.ContainsKey(Options.GraphicSizeMethod))
                return (Options.GraphicSizeMethodValue)m_optioncache[Options.GraphicSizeMethod];
            else
                return (Options.GraphicSizeMethodValue)Options.GraphicSizeMethod.GetDefault();
        }

        /// <summary>
        /// When doing raster transcoding to TIFF, this option can be used to
        /// specify the output color space.
        /// </summary>
        /// <param name="TIFFColorSpace">The TIFF Color Space to use</param>
        /// <returns>The Options object being used</returns>
        public Options.TIFFColorSpaceValue TIFFColorSpace
        {
            get
            { return GetTIFFColorSpace(); }
            set
            { SetTIFFColorSpace(value); }
        }
        public OptionsCache SetTIFFColorSpace(Options.TIFFColorSpaceValue TIFFColorSpace)
        {
            AddOptionToCache(Options.TIFFColorSpace, TIFFColorSpace);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.TiffOptions;
            return this;
        }
        public Options.TIFFColorSpaceValue GetTIFFColorSpace()
        {
            if (m_optioncache.ContainsKey(Options.TIFFColorSpace))
                return (Options.TIFFColorSpaceValue)m_optioncache[Options.TIFFColorSpace];
            else
                return (Options.TIFFColorSpaceValue)Options.TIFFColorSpace.GetDefault();
        }

        /// <summary>
        /// When doing raster transcoding to TIFF, this option can be used to
        ///  specify the compression scheme to apply.
        /// </summary>
        /// <param name="TIFFCompression">The compression to use in TIFF output</param>
        /// <returns>The Options object being used</returns>
        public Options.TIFFCompressionValue TIFFCompression
        {
            get
            { return GetTIFFCompression(); }
            set
            { SetTIFFCompression(value); }
        }
        public OptionsCache SetTIFFCompression(Options.TIFFCompressionValue TIFFCompression)
        {
            AddOptionToCache(Options.TIFFCompression, TIFFCompression);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.TiffOptions;
            return this;
        }
        public Options.TIFFCompressionValue GetTIFFCompression()
        {
            if (m_optioncache.ContainsKey(Options.TIFFCompression))
                return (Options.TIFFCompressionValue)m_optioncache[Options.TIFFCompression];
            else
                return (Options.TIFFCompressionValue)Options.TIFFCompression.GetDefault();
        }

        /// <summary>
        /// When doing raster transcoding to TIFF, this option can be used to
        /// enable pagination of output images into a multi-page TIFF output.
        /// </summary>
        /// <param name="TIFFMultiPage">Enable TIFF multipage</param>
        /// <returns>The Options object being used</returns>
        public bool TIFFMultiPage
        {
            get
            { return GetTIFFMultiPage(); }
            set
            { SetTIFFMultiPage(value); }
        }
        public OptionsCache SetTIFFMultiPage(bool TIFFMultiPage)
        {
            AddOptionToCache(Options.TIFFMultiPage, TIFFMultiPage);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.TiffOptions;
            return this;
        }
        public bool GetTIFFMultiPage()
        {
            if (m_optioncache.ContainsKey(Options.TIFFMultiPage))
                return (bool)m_optioncache[Options.TIFFMultiPage];
            else
                return (bool)Options.TIFFMultiPage.GetDefault();
        }

        /// <summary>
        /// When doing raster transcoding to TIFF, this option can be used to
        /// specify the byte ordering scheme to apply.
        /// </summary>
        /// <param name="TIFFByteOrder">The TIFF byte order to use</param>
        /// <returns>The Options object being used</returns>
        public Options.TIFFByteOrderValue TIFFByteOrder
        {
            get
            { return GetTIFFByteOrder(); }
            set
            { SetTIFFByteOrder(value); }
        }
        public OptionsCache SetTIFFByteOrder(Options.TIFFByteOrderValue TIFFByteOrder)
        {
            AddOptionToCache(Options.TIFFByteOrder, TIFFByteOrder);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.TiffOptions;
            return this;
        }
        public Options.TIFFByteOrderValue GetTIFFByteOrder()
        {
            if (m_optioncache.ContainsKey(Options.TIFFByteOrder))
                return (Options.TIFFByteOrderValue)m_optioncache[Options.TIFFByteOrder];
            else
                return (Options.TIFFByteOrderValue)Options.TIFFByteOrder.GetDefault();
        }

        /// <summary>
        /// When doing raster transcoding to TIFF, this option can be used to
        /// specify the bit order format of the output.
        /// </summary>
        /// <param name="TIFFFillOrder">The TIFF bit ordering to use</param>
        /// <returns>The Options object being used</returns>
        public Options.TIFFFillOrderValue TIFFFillOrder
        {
            get
            { return GetTIFFFillOrder(); }
            set
            { SetTIFFFillOrder(value); }
        }
        public OptionsCache SetTIFFFillOrder(Options.TIFFFillOrderValue TIFFFillOrder)
        {
            AddOptionToCache(Options.TIFFFillOrder, TIFFFillOrder);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.TiffOptions;
            return this;
        }
        public Options.TIFFFillOrderValue GetTIFFFillOrder()
        {
            if (m_optioncache.ContainsKey(Options.TIFFFillOrder))
                return (Options.TIFFFillOrderValue)m_optioncache[Options.TIFFFillOrder];
            else
                return (Options.TIFFFillOrderValue)Options.TIFFFillOrder.GetDefault();
        }

        /// <summary>
        /// When doing raster transcoding to JPEG, use this option to specify the
        /// quality of the output.
        /// </summary>
        /// <param name="JPEGQuality">The quality of the output image</param>
        /// <returns>The Options object being used</returns>
        public uint JPEGQuality
        {
            get
            { return GetJPEGQuality(); }
            set
            { SetJPEGQuality(value); }
        }
        public OptionsCache SetJPEGQuality(uint JPEGQuality)
        {
            AddOptionToCache(Options.JPEGQuality, JPEGQuality);
            return this;
        }
        public uint GetJPEGQuality()
        {
            if (m_optioncache.ContainsKey(Options.JPEGQuality))
                return (uint)m_optioncache[Options.JPEGQuality];
            else
                return (uint)Options.JPEGQuality.GetDefault();
        }

        /// <summary>
        /// Generate a quick thumbnail from formats like JPEG that support
        /// embedded thumbnails.
        /// </summary>
        /// <param name="bQuickThumbnail">true: output quick thumbnail</param>
        /// <returns>The Options object being used</returns>
        public bool QuickThumbnail
        {
            get
            { return GetQuickThumbnail(); }
            set
            { SetQuickThumbnail(value); }
        }
        public OptionsCache SetQuickThumbnail(bool QuickThumbnail)
        {
            AddOptionToCache(Options.QuickThumbnail, QuickThumbnail);
            return this;
        }
        public bool GetQuickThumbnail()
        {
            if (m_optioncache.ContainsKey(Options.QuickThumbnail))
                return (bool)m_optioncache[Options.QuickThumbnail];
            else
                return (bool)Options.QuickThumbnail.GetDefault();
        }

        /// <summary>
        /// Pass images without conversion
        /// </summary>
        /// <param name="ImagePassthrough">true: Pass the image without conversion</param>
        /// <returns>The Options object being used</returns>
        public bool ImagePassthrough
        {
            get
            { return GetImagePassthrough(); }
            set
            { SetImagePassthrough(value); }
        }
        public OptionsCache SetImagePassthrough(bool ImagePassthrough)
        {
            AddOptionToCache(Options.ImagePassthrough, ImagePassthrough);
            return this;
        }
        public bool GetImagePassthrough()
        {
            if (m_optioncache.ContainsKey(Options.ImagePassthrough))
                return (bool)m_optioncache[Options.ImagePassthrough];
            else
                return (bool)Options.ImagePassthrough.GetDefault();
        }

        /// <summary>
        /// Use alternate image outputs (e.g. stretched images) rather than
        /// the images from the source document. Causes image sizes to be
        /// recomputed.
        /// </summary>
        /// <param name="AcceptAlternateGraphics">true Accept the alternate image output</param>
        /// <returns>The Options object being used</returns>
        public bool AcceptAlternateGraphics
        {
            get
            { return GetAcceptAlternateGraphics(); }
            set
            { SetAcceptAlternateGraphics(value); }
        }
        public OptionsCache SetAcceptAlternateGraphics(bool AcceptAlternateGraphics)
        {
            AddOptionToCache(Options.AcceptAlternateGraphics, AcceptAlternateGraphics);
            return this;
        }
        public bool GetAcceptAlternateGraphics()
        {
            if (m_optioncache.ContainsKey(Options.AcceptAlternateGraphics))
                return (bool)m_optioncache[Options.AcceptAlternateGraphics];
            else
                return (bool)Options.AcceptAlternateGraphics.GetDefault();
        }

        /// <summary>
        /// Specify the form of output graphics types from the OUTPUTPROFILE destination.
        /// </summary>
        /// <param name="ImageType">OutputImageType</param>
        /// <returns>The Options object being used</returns>
        public Options.OutputGraphicTypeValue OutputGraphicType
        {
            get
            { return GetOutputGraphicType(); }
            set
            { SetOutputGraphicType(value); }
        }
        public OptionsCache SetOutputGraphicType(
            OutsideIn.Options.OutputGraphicTypeValue OutputGraphicType)
        {
            AddOptionToCache(Options.OutputGraphicType, OutputGraphicType);
            return this;
        }
        public Options.OutputGraphicTypeValue GetOutputGraphicType()
        {
            if (m_optioncache.ContainsKey(Options.OutputGraphicType))
                return (Options.OutputGraphicTypeValue)m_optioncache[Options.OutputGraphicType];
            else
                return (Options.OutputGraphicTypeValue)Options.OutputGraphicType.GetDefault();
        }

        /// <summary>
        /// Set the output onto the page size by: actual size, fit to width or
        /// height, or just crop if too large.
        /// </summary>
        /// <param name="PageFitMode">How to fit the document onto the output page size</param>
        /// <returns>The Options object being used</returns>
        public Options.PageFitModeValue PageFitMode
        {
            get
            { return GetPageFitMode(); }
            set
            { SetPageFitMode(value); }
        }
        public OptionsCache SetPageFitMode(Options.PageFitModeValue PageFitMode)
        {
            AddOptionToCache(Options.PageFitMode, PageFitMode);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.PrintFitModeOption;
            return this;
        }
        public Options.PageFitModeValue GetPageFitMode()
        {
            if (m_optioncache.ContainsKey(Options.PageFitMode))
                return (Options.PageFitModeValue)m_optioncache[Options.PageFitMode];
            else
                return (Options.PageFitModeValue)Options.PageFitMode.GetDefault();
        }

        /// <summary>
        /// Render gridlines (for print and text of spreadsheets only)
        /// </summary>
        /// <param name="RenderGridlines">true: render the grid</param>
        /// <returns>The Options object being used</returns>
        public bool RenderGridlines
        {
            get
            { return GetRenderGridlines(); }
            set
            { SetRenderGridlines(value); }
        }
        public OptionsCache SetRenderGridlines(bool RenderGridlines)
        {
            AddOptionToCache(Options.RenderGridlines, RenderGridlines);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.RenderGridlineOption;
            return this;
        }
        public bool GetRenderGridlines()
        {
            if (m_optioncache.ContainsKey(Options.RenderGridlines))
                return (bool)m_optioncache[Options.RenderGridlines];
            else
                return (bool)Options.RenderGridlines.GetDefault();
        }

        /// <summary>
        /// Render column and row headings (print and text of spreadsheets only)
        /// </summary>
        /// <param name="RenderHeadings">true: render spreadsheet headings</param>
        /// <returns>The Options object being used</returns>
        public bool RenderHeadings
        {
            get
            { return GetRenderHeadings(); }
            set
            { SetRenderHeadings(value); }
        }
        public OptionsCache SetRenderHeadings(bool RenderHeadings)
        {
            AddOptionToCache(Options.RenderHeadings, RenderHeadings);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.RenderHeadingsOption;
            return this;
        }
        public bool GetRenderHeadings()
        {
            if (m_optioncache.ContainsKey(Options.RenderHeadings))
                return (bool)m_optioncache[Options.RenderHeadings];
            else
                return (bool)Options.RenderHeadings.GetDefault();
        }

        /// <summary>
        /// Specify the maximum number of pixels (at 150dpi) that a spreadsheet
        /// may use in the vertical direction on a page
        /// </summary>
        /// <param name="GridMaxPageHeight">The height in pixels (a 0 means no limit)</param>
        /// <returns>The Options object being used</returns>
        public uint GridMaxPageHeight
        {
            get
            { return GetGridMaxPageHeight(); }
            set
            { SetGridMaxPageHeight(value); }
        }
	    public OptionsCache SetGridMaxPageHeight(uint GridMaxPageHeight)
        {
            AddOptionToCache(Options.GridMaxPageHeight, GridMaxPageHeight);
            return this;
        }
        public uint GetGridMaxPageHeight()
        {
            if (m_optioncache.ContainsKey(Options.GridMaxPageHeight))
                return (uint)m_optioncache[Options.GridMaxPageHeight];
            else
                return (uint)Options.GridMaxPageHeight.GetDefault();
        }

        /// <summary>
        /// Specify the maximum number of pixels (at 150dpi) that a spreadsheet
        /// may use in the horizontal direction on a page
        /// </summary>
        /// <param name="GridMaxPageWidth">The width in pixels (a 0 means no limit)</param>
        /// <returns>The Options object being used</returns>
        public uint GridMaxPageWidth
        {
            get
            { return GetGridMaxPageWidth(); }
            set
            { SetGridMaxPageWidth(value); }
        }
	    public OptionsCache SetGridMaxPageWidth(uint GridMaxPageWidth)
        {
            AddOptionToCache(Options.GridMaxPageWidth, GridMaxPageWidth);
            return this;
        }
        public uint GetGridMaxPageWidth()
        {
            if (m_optioncache.ContainsKey(Options.GridMaxPageWidth))
                return (uint)m_optioncache[Options.GridMaxPageWidth];
            else
                return (uint)Options.GridMaxPageWidth.GetDefault();
        }

        /// <summary>
        /// Control rendering of pages for spreadsheets (print modes only).
        /// </summary>
        /// <param name="PageDirection">The page direction</param>
        /// <returns>The Options object being used</returns>
        public Options.PageDirectionValue PageDirection
        {
            get
            { return GetPageDirection(); }
            set
            { SetPageDirection(value); }
        }
	    public OptionsCache SetPageDirection(Options.PageDirectionValue PageDirection)
        {
            AddOptionToCache(Options.PageDirection, PageDirection);
            return this;
        }
        public Options.PageDirectionValue GetPageDirection()
        {
            if (m_optioncache.ContainsKey(Options.PageDirection))
                return (Options.PageDirectionValue)m_optioncache[Options.PageDirection];
            else
                return (Options.PageDirectionValue)Options.PageDirection.GetDefault();
        }

        /// <summary>
        /// Set a scale percentage to apply to the full document conversion
        /// </summary>
        /// <param name="PageScalePercent">The percentage as an unsigned integer to use</param>
        /// <returns>The Options object being used</returns>
        public uint PageScalePercent
        {
            get
            { return GetPageScalePercent(); }
            set
            { SetPageScalePercent(value); }
        }
        public OptionsCache SetPageScalePercent(uint PageScalePercent)
	    {
            AddOptionToCache(Options.PageScalePercent, PageScalePercent);
            return this;
        }
        public uint GetPageScalePercent()
        {
            if (m_optioncache.ContainsKey(Options.PageScalePercent))
                return (uint)m_optioncache[Options.PageScalePercent];
            else
                return (uint)Options.PageScalePercent.GetDefault();
        }

        /// <summary>
        /// Fit the height of a spreadsheet into x many pages. This allows the
        /// application to scale the sheet relative to the physical page sizes
        /// generated. Pages are printed to fill the complete page size.
        /// </summary>
        /// <param name="FitHeightToPages">The number of pages to fit the sheet's
        /// height into.</param>
        /// <returns>The Options object being used</returns>
        public uint FitHeightToPages
        {
            get
            { return GetFitHeightToPages(); }
            set
            { SetFitHeightToPages(value); }
        }
	    public OptionsCache SetFitHeightToPages(uint FitHeightToPages)
        {
            AddOptionToCache(Options.FitHeightToPages, FitHeightToPages);
            return this;
        }
        public uint GetFitHeightToPages()
        {
            if (m_optioncache.ContainsKey(Options.FitHeightToPages))
                return (uint)m_optioncache[Options.FitHeightToPages];
            else
                return (uint)Options.FitHeightToPages.GetDefault();
        }

        /// <summary>
        /// Fit the width of a spreadsheet into x many pages. This allows the
        /// application to scale the sheet relative to the physical page sizes
        /// generated. Pages are printed to fill the complete page size.
        /// </summary>
        /// <param name="FitWidthToPages">The number of pages to fit the sheet's
        /// width into.</param>
        /// <returns>The Options object being used</returns>
        public uint FitWidthToPages
        {
            get
            { return GetFitWidthToPages(); }
            set
            { SetFitWidthToPages(value); }
        }
	    public OptionsCache SetFitWidthToPages(uint FitWidthToPages)
        {
            AddOptionToCache(Options.FitWidthToPages, FitWidthToPages);
            return this;
        }
        public uint GetFitWidthToPages()
        {
            if (m_optioncache.ContainsKey(Options.FitWidthToPages))
                return (uint)m_optioncache[Options.FitWidthToPages];
            else
                return (uint)Options.FitWidthToPages.GetDefault();
        }        

        // Show Hidden Cells
        /// <summary>
        /// Specify whether or not to show hidden cells and notes when
        /// producing output. This only applies to spreadsheets.
        /// </summary>
        /// <param name="ShowHiddenCells">True to show hidden cells/data</param>
        /// <returns>The Options object being used</returns>
        public bool ShowHiddenCells
        {
            get
            { return GetShowHiddenCells(); }
            set
            { SetShowHiddenCells(value); }
        }
        public OptionsCache SetShowHiddenCells(bool ShowHiddenCells)
        {
            AddOptionToCache(Options.ShowHiddenCells, ShowHiddenCells);
            return this;
        }
        public bool GetShowHiddenCells()
        {
            if (m_optioncache.ContainsKey(Options.ShowHiddenCells))
                return (bool)m_optioncache[Options.ShowHiddenCells];
            else
                return (bool)Options.ShowHiddenCells.GetDefault();
        }

        // Show Column Headings
        /// <summary>
        /// Specify whether or not to show spreadsheet column headings when
        /// producing HTML output. This only applies to spreadsheets.
        /// </summary>
        /// <param name="ShowColumnHeadings">True to show spreadsheet column headings</param>
        /// <returns>The Options object being used</returns>
        public bool ShowColumnHeadings
        {
            get
            { return GetShowColumnHeadings(); }
            set
            { SetShowColumnHeadings(value); }
        }
        public OptionsCache SetShowColumnHeadings(bool ShowColumnHeadings)
        {
            AddOptionToCache(Options.ShowColumnHeadings, ShowColumnHeadings);
            return this;
        }
        public bool GetShowColumnHeadings()
        {
            if (m_optioncache.ContainsKey(Options.ShowColumnHeadings))
                return (bool)m_optioncache[Options.ShowColumnHeadings];
            else
                return (bool)Options.ShowColumnHeadings.GetDefault();
        }

        /// <summary>
        /// Select the type of border to apply around spreadsheet sheet pages (HTML only)
        /// </summary>
        /// <param name="BorderMode">The type of border to use</param>
        /// <returns>The Options object being used</returns>
        public Options.BorderModeValue BorderMode
        {
            get
            { return GetBorderMode(); }
            set
            { SetBorderMode(value); }
        }
        public OptionsCache SetBorderMode(Options.BorderModeValue BorderMode)
        {
            AddOptionToCache(Options.BorderMode, BorderMode);
            return this;
        }
        public Options.BorderModeValue GetBorderMode()
        {
            if (m_optioncache.ContainsKey(Options.BorderMode))
                return (Options.BorderModeValue)m_optioncache[Options.BorderMode];
            else
                return (Options.BorderModeValue)Options.BorderMode.GetDefault();
        }

        /// <summary>
        /// Specify the default print page size
        /// </summary>
        /// <param name="DefaultPageSize">The page size structure to apply</param>
        /// <returns>The Options object being used</returns>
        public PageInfo DefaultPageSize
        {
            get
            { return GetDefaultPageSize(); }
            set
            { SetDefaultPageSize(value); }
        }
        public OptionsCache SetDefaultPageSize(PageInfo DefaultPageSize)
        {
            AddOptionToCache(Options.DefaultPageSize, DefaultPageSize);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.DefaultPageSizeOption;
            return this;
        }
        public PageInfo GetDefaultPageSize()
        {
            if (m_optioncache.ContainsKey(Options.DefaultPageSize))
                return (PageInfo)m_optioncache[Options.DefaultPageSize];
            else
                return (PageInfo)Options.DefaultPageSize.GetDefault();
        }

        /// <summary>
        /// Specify the default print page margins
        /// </summary>
        /// <param name="DefaultPageMargins">The page margins structure to apply</param>
        /// <returns>The Options object being used</returns>
        public Margins DefaultPageMargins
        {
            get
            { return GetDefaultPageMargins(); }
            set
            { SetDefaultPageMargins(value); }
        }
        public OptionsCache SetDefaultPageMargins(Margins DefaultPageMargins)
        {
            AddOptionToCache(Options.DefaultPageMargins, DefaultPageMargins);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.DefaultPrintMarginOption;
            return this;
        }
        public Margins GetDefaultPageMargins()
        {
            if (m_optioncache.ContainsKey(Options.DefaultPageMargins))
                return (Margins)m_optioncache[Options.DefaultPageMargins];
            else
                return (Margins)Options.DefaultPageMargins.GetDefault();
        }

        /// <summary>
        /// Use the printer/paper/orientation settings found in the document
        /// </summary>
        /// <param name="UseDocumentPageSettings">Use settings found in the document</param>
        /// <returns>The Options object being used</returns>
        public bool UseDocumentPageSettings
        {
            get
            { return GetUseDocumentPageSettings(); }
            set
            { SetUseDocumentPageSettings(value); }
        }
        public OptionsCache SetUseDocumentPageSettings(bool UseDocumentPageSettings)
        {
            AddOptionToCache(Options.UseDocumentPageSettings, UseDocumentPageSettings);
            return this;
        }
        public bool GetUseDocumentPageSettings()
        {
            if (m_optioncache.ContainsKey(Options.UseDocumentPageSettings))
                return (bool)m_optioncache[Options.UseDocumentPageSettings];
            else
                return (bool)Options.UseDocumentPageSettings.GetDefault();
        }

        /// <summary>
        /// Specify the pages to render
        /// </summary>
        /// <param name="PageRange">The start and end pages</param>
        /// <returns>The Options object being used</returns>
        public PageRange PageRange
        {
            get
            { return GetPageRange(); }
            set
            { SetPageRange(value); }
        }
        public OptionsCache SetPageRange(PageRange PageRange)
        {
            AddOptionToCache(Options.PageRange, PageRange);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.PrintRangeOption;
            return this;
        }
        public PageRange GetPageRange()
        {
            if (m_optioncache.ContainsKey(Options.PageRange))
                return (PageRange)m_optioncache[Options.PageRange];
            else
                return (PageRange)Options.PageRange.GetDefault();
        }

        /// <summary>
        /// Specify the creation of a linearized PDF structure from the PDF Renderer.
        /// </summary>
        /// <param name="LinearizePDFOutput">true: Render a linearized PDF</param>
        /// <returns>The Options object being used</returns>
        public bool LinearizePDFOutput
        {
            get
            { return GetLinearizePDFOutput(); }
            set
            { SetLinearizePDFOutput(value); }
        }
	    public OptionsCache SetLinearizePDFOutput(bool LinearizePDFOutput)
        {
            AddOptionToCache(Options.LinearizePDFOutput, LinearizePDFOutput);
            return this;
        }
        public bool GetLinearizePDFOutput()
        {
            if (m_optioncache.ContainsKey(Options.LinearizePDFOutput))
                return (bool)m_optioncache[Options.LinearizePDFOutput];
            else
                return (bool)Options.LinearizePDFOutput.GetDefault();
        }

        /// <summary>
        /// Configure the mail header output for all mail type documents
        /// </summary>
        /// <param name="EmailHeaders">Sets the email headers to either extract or
        /// hide</param>
        /// <returns>The Options object being used</returns>
        public MailHeaders EmailHeaders
        {
            get
            { return GetEmailHeaders(); }
            set
            { SetEmailHeaders(value); }
        }
        public OptionsCache SetEmailHeaders(MailHeaders EmailHeaders)
        {
            AddOptionToCache(Options.EmailHeaders, EmailHeaders);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.MailHeadersOption;
            return this;
        }
        public MailHeaders GetEmailHeaders()
        {
            if (m_optioncache.ContainsKey(Options.EmailHeaders))
                return (MailHeaders)m_optioncache[Options.EmailHeaders];
            else
                return (MailHeaders)Options.EmailHeaders.GetDefault();
        }

        /// <summary>
        /// Process email attachments as a set of child files
        /// </summary>
        /// <param name="AppendEmailAttachments">Process email attachments</param>
        /// <returns>The Options object being used</returns>
        public bool AppendEmailAttachments
        {
            get
            { return GetAppendEmailAttachments(); }
            set
            { SetAppendEmailAttachments(value); }
        }
        public OptionsCache SetAppendEmailAttachments(bool AppendEmailAttachments)
        {
            AddOptionToCache(Options.AppendEmailAttachments, AppendEmailAttachments);
            return this;
        }
        public bool GetAppendEmailAttachments()
        {
            if (m_optioncache.ContainsKey(Options.AppendEmailAttachments))
                return (bool)m_optioncache[Options.AppendEmailAttachments];
            else
                return (bool)Options.AppendEmailAttachments.GetDefault();
        }

        /// <summary>
        /// Specify the default render font. This will override the Current
        /// default font being searched for by Gallavan.
        /// </summary>
        /// <param name="DefaultRenderFont">The default font</param>
        /// <returns>The Options object being used</returns>
        public FontInfo DefaultRenderFont
        {
            get
            { return GetDefaultRenderFont(); }
            set
            { SetDefaultRenderFont(value); }
        }
        public OptionsCache SetDefaultRenderFont(FontInfo DefaultRenderFont)
        {
            AddOptionToCache(Options.DefaultRenderFont, DefaultRenderFont);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.DefaultPrintFontOption;
            return this;
        }
        public FontInfo GetDefaultRenderFont()
        {
            if (m_optioncache.ContainsKey(Options.DefaultRenderFont))
                return (FontInfo)m_optioncache[Options.DefaultRenderFont];
            else
                return (FontInfo)Options.DefaultRenderFont.GetDefault();
        }

        /// <summary>
        /// Set the Font Alias list
        /// </summary>
        /// <param name="FontAliasList">A list of font aliases to add to enable rendering with the
        /// defined fonts</param>
        /// <returns>The Options object being used</returns>
        public FontAliases FontAliasList
        {
            get
            { return GetFontAliasList(); }
            set
            { SetFontAliasList(value); }
        }
        public OptionsCache SetFontAliasList(FontAliases FontAliasList)
        {
            AddOptionToCache(Options.FontAliasList, FontAliasList);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.FontAliasOption;
            return this;
        }
        public FontAliases GetFontAliasList()
        {
            if (m_optioncache.ContainsKey(Options.FontAliasList))
                return (FontAliases)m_optioncache[Options.FontAliasList];
            else
                return (FontAliases)Options.FontAliasList.GetDefault();
        }

        /// <summary>
        /// How to embed fonts in the printed page output.
        /// </summary>
        /// <param name="order">How to embed fonts on output pages</param>
        /// <returns>The Options object being used</returns>
	    public Options.EmbedFontsValue EmbedFonts
        {
            get
            { return GetEmbedFonts(); }
            set
            { SetEmbedFonts(value); }
        }
	    public OptionsCache SetEmbedFonts(Options.EmbedFontsValue EmbedFonts)
        {
            AddOptionToCache(Options.EmbedFonts, EmbedFonts);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.EmbedFontsOption;
            return this;
        }
        public Options.EmbedFontsValue GetEmbedFonts()
        {
            if (m_optioncache.ContainsKey(Options.EmbedFonts))
                return (Options.EmbedFontsValue)m_optioncache[Options.EmbedFonts];
            else
                return (Options.EmbedFontsValue)Options.EmbedFonts.GetDefault();
        }

        /// <summary>
        /// Set the list of font directories
        /// </summary>
        /// <param name="FontDirectories">List of additional font directories to search
        /// for fonts with</param>
        /// <returns>The Options object being used</returns>
        public List<DirectoryInfo> FontDirectories
        {
            get
            { return GetFontDirectories(); }
            set
            { SetFontDirectories(value); }
        }
	    public OptionsCache SetFontDirectories(List<DirectoryInfo> FontDirectories)
        {
            AddOptionToCache(Options.FontDirectories, FontDirectories);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.FontDirectoriesOption;
            return this;
        }
        public List<DirectoryInfo> GetFontDirectories()
        {
            if (m_optioncache.ContainsKey(Options.FontDirectories))
                return (List<DirectoryInfo>)m_optioncache[Options.FontDirectories];
            else
                return (List<DirectoryInfo>)Options.FontDirectories.GetDefault();
        }

        /// <summary>
        /// Set the font filter (called during a Render to create a font subset)
        /// </summary>
        /// <param name="FontFilter">The font filter</param>
        /// <returns>The Options object being used</returns>
        public FontList FontFilter
        {
            get
            { return GetFontFilter(); }
            set
            { SetFontFilter(value); }
        }
        public OptionsCache SetFontFilter(FontList FontFilter)
        {
            AddOptionToCache(Options.FontFilter, FontFilter);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.FontFilterOption;
            return this;
        }
        public FontList GetFontFilter()
        {
            if (m_optioncache.ContainsKey(Options.FontFilter))
                return (FontList)m_optioncache[Options.FontFilter];
            else
                return (FontList)Options.FontFilter.GetDefault();
        }

        /// <summary>
        /// Set the watermark options
        /// </summary>
        /// <param name="Watermark">A watermark</param>
        /// <returns>The Options object being used</returns>
        public Watermark Watermark
        {
            get
            { return GetWatermark(); }
            set
            { SetWatermark(value); }
        }
        public OptionsCache SetWatermark(Watermark Watermark)
        {
            AddOptionToCache(Options.Watermark, Watermark);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.WatermarkOption;
            return this;
        }
        public Watermark GetWatermark()
        {
            if (m_optioncache.ContainsKey(Options.Watermark))
                return (Watermark)m_optioncache[Options.Watermark];
            else
                return (Watermark)Options.Watermark.GetDefault();
        }

        /// <summary>
        /// Select whether to store the document in memory or disk (only impacts
        /// spreadsheet formats currently)
        /// </summary>
        /// <param name="DocumentMemoryMode">Whether to store the document in memory or on disk</param>
        /// <returns>The Options object being used</returns>
        public Options.DocumentMemoryModeValue DocumentMemoryMode
        {
            get
            { return GetDocumentMemoryMode(); }
            set
            { SetDocumentMemoryMode(value); }
        }
        public OptionsCache SetDocumentMemoryMode(
            OutsideIn.Options.DocumentMemoryModeValue DocumentMemoryMode)
        {
            AddOptionToCache(Options.DocumentMemoryMode, DocumentMemoryMode);
            return this;
        }
        public Options.DocumentMemoryModeValue GetDocumentMemoryMode()
        {
            if (m_optioncache.ContainsKey(Options.DocumentMemoryMode))
                return (Options.DocumentMemoryModeValue)m_optioncache[Options.DocumentMemoryMode];
            else
                return (Options.DocumentMemoryModeValue)Options.DocumentMemoryMode.GetDefault();
        }

        /// <summary>
        /// Export the sub objects (embedded, OLE, or attachments) found in the
        /// document (only impacts extraction).
        /// </summary>
        /// <param name="EnableAllSubObjects">Actively locate and extract sub objects in
        /// all formats. By default this option is false and only container formats or
        /// formats with named sub objects are extracted.</param>
        /// <returns>The Options object being used</returns>
        public bool EnableAllSubObjects
        {
            get
            { return GetEnableAllSubObjects(); }
            set
            { SetEnableAllSubObjects(value); }
        }
	    public OptionsCache SetEnableAllSubObjects(bool EnableAllSubObjects)
        {
            AddOptionToCache(Options.EnableAllSubObjects, EnableAllSubObjects);
            return this;
        }
        public bool GetEnableAllSubObjects()
        {
            if (m_optioncache.ContainsKey(Options.EnableAllSubObjects))
                return (bool)m_optioncache[Options.EnableAllSubObjects];
            else
                return (bool)Options.EnableAllSubObjects.GetDefault();
        }

        /// <summary>
        /// Control translation of Google DocsTM native formats. The default is
        /// to translate into OOXML formatted output files.
        /// </summary>
        /// <param name="XXFormatOptions">The XX format type to use</param>
        /// <returns>The Options object being used</returns>
        public Options.XXFormatOptionValues XXFormatOptions
        {
            get
            { return GetXXFormatOptions(); }
            set
            { SetXXFormatOptions(value); }
        }
        public OptionsCache SetXXFormatOptions(
            OutsideIn.Options.XXFormatOptionValues XXFormatOptions)
        {
            AddOptionToCache(Options.XXFormatOptions, XXFormatOptions);
            return this;
        }
        public Options.XXFormatOptionValues GetXXFormatOptions()
        {
            if (m_optioncache.ContainsKey(Options.XXFormatOptions))
                return (Options.XXFormatOptionValues)m_optioncache[Options.XXFormatOptions];
            else
                return (Options.XXFormatOptionValues)Options.XXFormatOptions.GetDefault();
        }

        /// <summary>
        /// Specify that XML documents should be augmented with XSLT, XML Definition and
        /// Stylesheet references. This option is used to export XML documents and apply
        /// several different stylesheets and their dependent items as references within
        /// the XML document.
        /// </summary>
        /// <param name="XMLDefinitionReference">Augmentation values</param>
        /// <returns>The Options object being used</returns>
        public XMLReference XMLDefinitionReference
        {
            get
            { return GetXMLDefinitionReference(); }
            set
            { SetXMLDefinitionReference(value); }
        }
        public OptionsCache SetXMLDefinitionReference(XMLReference XMLDefinitionReference)
        {
            AddOptionToCache(Options.XMLDefinitionReference, XMLDefinitionReference);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.XMLReferenceOption;
            return this;
        }
        public XMLReference GetXMLDefinitionReference()
        {
            if (m_optioncache.ContainsKey(Options.XMLDefinitionReference))
                return (XMLReference)m_optioncache[Options.XMLDefinitionReference];
            else
                return (XMLReference)Options.XMLDefinitionReference.GetDefault();
        }

        /// <summary>
        /// The character to use to replace any characters that cannot be output
        /// as a regular character, such as control characters.
        /// </summary>
        /// <param name="NullReplacementCharacter">replacement character; 2byte UTF-16</param>
        /// <returns>The Options object being used</returns>
        public ushort NullReplacementCharacter
        {
            get
            { return GetNullReplacementCharacter(); }
            set
            { SetNullReplacementCharacter(value); }
        }
        public OptionsCache SetNullReplacementCharacter(ushort NullReplacementCharacter)
        {
            AddOptionToCache(Options.NullReplacementCharacter, NullReplacementCharacter);
            return this;
        }
        public ushort GetNullReplacementCharacter()
        {
            if (m_optioncache.ContainsKey(Options.NullReplacementCharacter))
                return (ushort)m_optioncache[Options.NullReplacementCharacter];
            else
                return (ushort)Options.NullReplacementCharacter.GetDefault();
        }

        /// <summary>
        /// Defines the flags used to create a PageML output
        /// </summary>
        /// <param name="PageMLFlags">The PageML document option flags</param>
        /// <returns>The Options object being used</returns>
        public Options.PageMLFlagValues PageMLFlags
        {
            get
            { return GetPageMLFlags(); }
            set
            { SetPageMLFlags(value); }
        }
        public OptionsCache SetPageMLFlags(OutsideIn.Options.PageMLFlagValues PageMLFlags)
        {
            AddOptionToCache(Options.PageMLFlags, PageMLFlags);
            return this;
        }
        public Options.PageMLFlagValues GetPageMLFlags()
        {
            if (m_optioncache.ContainsKey(Options.PageMLFlags))
                return (Options.PageMLFlagValues)m_optioncache[Options.PageMLFlags];
            else
                return (Options.PageMLFlagValues)Options.PageMLFlags.GetDefault();
        }

        /// <summary>
        /// Printer Name to use to override the current default printer name
        /// </summary>
        /// <param name="PrinterName">Printer Name</param>
        /// <returns>The Options object being used</returns>
        public string PrinterName
        {
            get
            { return GetPrinterName(); }
            set
            { SetPrinterName(value); }
        }
        public OptionsCache SetPrinterName(string PrinterName)
        {
            AddOptionToCache(Options.PrinterName, PrinterName);
            return this;
        }
        public string GetPrinterName()
        {
            if (m_optioncache.ContainsKey(Options.PrinterName))
                return (string)m_optioncache[Options.PrinterName];
            else
                return (string)Options.PrinterName.GetDefault();
        }

        /// <summary>
        /// Embed character attributes with each character (PageML only)
        /// </summary>
        /// <param name="IncludeCharacterAttributes">true: Include character attribute
        /// information inside a glyph structure which directly contains each character
        /// reference.</param>
        /// <returns>The Options object being used</returns>
        public Options.IncludeCharacterAttributeValues IncludeCharacterAttributes
        {
            get
            { return GetIncludeCharacterAttributes(); }
            set
            { SetIncludeCharacterAttributes(value); }
        }
        public OptionsCache SetIncludeCharacterAttributes(
            OutsideIn.Options.IncludeCharacterAttributeValues IncludeCharacterAttributes)
        {
            AddOptionToCache(Options.IncludeCharacterAttributes, IncludeCharacterAttributes);
            return this;
        }
        public Options.IncludeCharacterAttributeValues GetIncludeCharacterAttributes()
        {
            if (m_optioncache.ContainsKey(Options.IncludeCharacterAttributes))
                return (Options.IncludeCharacterAttributeValues)m_optioncache[Options.IncludeCharacterAttributes];
            else
                return (Options.IncludeCharacterAttributeValues)Options.IncludeCharacterAttributes.GetDefault();
        }

        /// <summary>
        /// Defines the flags used to create a searchML output
        /// </summary>
        /// <param name="SearchMLFlags">The searchML document option flags</param>
        /// <returns>The Options object being used</returns>
        public Options.SearchMLFlagValues SearchMLFlags
        {
            get
            { return GetSearchMLFlags(); }
            set
            { SetSearchMLFlags(value); }
        }
        public OptionsCache SetSearchMLFlags(OutsideIn.Options.SearchMLFlagValues SearchMLFlags)
        {
            AddOptionToCache(Options.SearchMLFlags, SearchMLFlags);
            return this;
        }
        public Options.SearchMLFlagValues GetSearchMLFlags()
        {
            if (m_optioncache.ContainsKey(Options.SearchMLFlags))
                return (Options.SearchMLFlagValues)m_optioncache[Options.SearchMLFlags];
            else
                return (Options.SearchMLFlagValues)Options.SearchMLFlags.GetDefault();
        }

        /// <summary>
        /// When generating language type output (such as HTML, PDF) include
        /// an offset to the text (useful when diffing with a source file)
        /// </summary>
        /// <param name="IncludeSearchMLOffset">(true) include a source offset value in the
        /// generated document for language types.
        /// </param>
        /// <returns>The Options object being used</returns>
        public bool IncludeSearchMLOffset
        {
            get
            { return GetIncludeSearchMLOffset(); }
            set
            { SetIncludeSearchMLOffset(value); }
        }
        public OptionsCache SetIncludeSearchMLOffset(bool IncludeSearchMLOffset)
        {
            AddOptionToCache(Options.IncludeSearchMLOffset, IncludeSearchMLOffset);
            return this;
        }
        public bool GetIncludeSearchMLOffset()
        {
            if (m_optioncache.ContainsKey(Options.IncludeSearchMLOffset))
                return (bool)m_optioncache[Options.IncludeSearchMLOffset];
            else
                return (bool)Options.IncludeSearchMLOffset.GetDefault();
        }

        /// <summary>
        /// Specify how to handle unmapped text in rendering non-conforming Unicode
        /// </summary>
        /// <param name="UnmappedText">The rendering action for unmapped text</param>
        /// <returns>The Options object being used</returns>
        public Options.UnmappedTextValue UnmappedText
        {
            get
            { return GetUnmappedText(); }
            set
            { SetUnmappedText(value); }
        }
        public OptionsCache SetUnmappedText(
            OutsideIn.Options.UnmappedTextValue UnmappedText)
        {
            AddOptionToCache(Options.UnmappedText, UnmappedText);
            return this;
        }
        public Options.UnmappedTextValue GetUnmappedText()
        {
            if (m_optioncache.ContainsKey(Options.UnmappedText))
                return (Options.UnmappedTextValue)m_optioncache[Options.UnmappedText];
            else
                return (Options.UnmappedTextValue)Options.UnmappedText.GetDefault();
        }

        /// <summary>
        /// Specify how to handle font attribute detection
        /// </summary>
        /// <param name="SuppressFontAttributes">What font attributes to disable</param>
        /// <returns>The Options object being used</returns>
        public Options.SuppressFontAttributeValues SuppressFontAttributes
        {
            get
            { return GetSuppressFontAttributes(); }
            set
            { SetSuppressFontAttributes(value); }
        }
        public OptionsCache SetSuppressFontAttributes(
            OutsideIn.Options.SuppressFontAttributeValues SuppressFontAttributes)
        {
            AddOptionToCache(Options.SuppressFontAttributes, SuppressFontAttributes);
            return this;
        }
        public Options.SuppressFontAttributeValues GetSuppressFontAttributes()
        {
            if (m_optioncache.ContainsKey(Options.SuppressFontAttributes))
                return (Options.SuppressFontAttributeValues)
                    m_optioncache[Options.SuppressFontAttributes];
            else
                return (Options.SuppressFontAttributeValues)Options.SuppressFontAttributes.GetDefault();
        }

        /// <summary>
        /// Generate bullets and numbering (SearchML)
        /// </summary>
        /// <param name="GenerateBulletsAndNumbering">Whether to generate bullets and numbering</param>
        /// <returns>The Options object being used</returns>
        public bool GenerateBulletsAndNumbering
        {
            get
            { return GetGenerateBulletsAndNumbering(); }
            set
            { SetGenerateBulletsAndNumbering(value); }
        }
        public OptionsCache SetGenerateBulletsAndNumbering(bool GenerateBulletsAndNumbering)
        {
            AddOptionToCache(Options.GenerateBulletsAndNumbering, GenerateBulletsAndNumbering);
            return this;
        }
        public bool GetGenerateBulletsAndNumbering()
        {
            if (m_optioncache.ContainsKey(Options.GenerateBulletsAndNumbering))
                return (bool)m_optioncache[Options.GenerateBulletsAndNumbering];
            else
                return (bool)Options.GenerateBulletsAndNumbering.GetDefault();
        }

        /// <summary>
        /// Control translation of grid elements into grid wrapped rows and columns
        /// </summary>
        /// <param name="GridWrap">Grid wrap parameters</param>
        /// <returns>The Options object being used</returns>
        public GridWrapInfo GridWrap
        {
            get
            { return GetGridWrap(); }
            set
            { SetGridWrap(value); }
        }
        public OptionsCache SetGridWrap(GridWrapInfo GridWrap)
        {
            AddOptionToCache(Options.GridWrap, GridWrap);
            this.m_SpecialOptionsSetFlag |= OutsideIn.Options.SpecialOptionsValue.GridWrapOption;
            return this;
        }
        public GridWrapInfo GetGridWrap()
        {
            if (m_optioncache.ContainsKey(Options.GridWrap))
                return (GridWrapInfo)m_optioncache[Options.GridWrap];
            else
                return (GridWrapInfo)Options.GridWrap.GetDefault();
        }

        /// <summary>
        /// Generate HTML script to support HTML rendering of tabs as divs or spans rather than
        /// basic tab characters.
        /// </summary>
        /// <param name="GenerateJavascriptTabs">Whether to generate script to handle tabs</param>
        /// <returns>The Options object being used</returns>
        public bool GenerateJavascriptTabs
        {
            get
            { return GetGenerateJavascriptTabs(); }
            set
            { SetGenerateJavascriptTabs(value); }
        }
        public OptionsCache SetGenerateJavascriptTabs(bool GenerateJavascriptTabs)
        {
            AddOptionToCache(Options.GenerateJavascriptTabs, GenerateJavascriptTabs);
            return this;
        }
        public bool GetGenerateJavascriptTabs()
        {
            if (m_optioncache.ContainsKey(Options.GenerateJavascriptTabs))
                return (bool)m_optioncache[Options.GenerateJavascriptTabs];
            else
                return (bool)Options.GenerateJavascriptTabs.GetDefault();
        }

        /// <summary>
        /// Specify whether to scale graphics assuming that output won't spill to
        /// multiple pages.
        /// </summary>
        /// <param name="PreventGraphicOverlap">If true, graphics will not be scaled the
        /// spill onto multiple pages when printing</param>
        /// <returns>The Options object being used</returns>
        public bool PreventGraphicOverlap
        {
            get
            { return GetPreventGraphicOverlap(); }
            set
            { SetPreventGraphicOverlap(value); }
        }
        public OptionsCache SetPreventGraphicOverlap(bool PreventGraphicOverlap)
        {
            AddOptionToCache(Options.PreventGraphicOverlap, PreventGraphicOverlap);
            return this;
        }
        public bool GetPreventGraphicOverlap()
        {
            if (m_optioncache.ContainsKey(Options.PreventGraphicOverlap))
                return (bool)m_optioncache[Options.PreventGraphicOverlap];
            else
                return (bool)Options.PreventGraphicOverlap.GetDefault();
        }


        /// <summary>
        /// Insert a Page Break in the document to trigger page breaking
        /// </summary>
        /// <param name="PageBreakLimit">The quantity of bytes between page
        /// breaks. Specify 0 to disable this action.</param>
        /// <returns>The Options object being used</returns>
        public uint PageBreakLimit
        {
            get
            { return GetPageBreakLimit(); }
            set
            { SetPageBreakLimit(value); }
        }
        public OptionsCache SetPageBreakLimit(uint PageBreakLimit)
        {
            AddOptionToCache(Options.PageBreakLimit, PageBreakLimit);
            return this;
        }
        public uint GetPageBreakLimit()
        {
            if (m_optioncache.ContainsKey(Options.PageBreakLimit))
                return (uint)m_optioncache[Options.PageBreakLimit];
            else
                return (uint)Options.PageBreakLimit.GetDefault();
        }


        /// <summary>
        /// Specify whether to ouptut flat HTML or include extended components in WebView
        /// mode.
        /// Only applies to output of an HTML type (e.g. text/html)
        /// </summary>
        /// <param name="WebViewStructure">The WebView structure to use</param>
        /// <returns>The Options object being used</returns>
        public Options.WebViewStructureValue WebViewStructure
        {
            get
            { return GetWebViewStructure(); }
            set
            { SetWebViewStructure(value); }
        }
        public OptionsCache SetWebViewStructure(
            OutsideIn.Options.WebViewStructureValue WebViewStructure)
        {
            AddOptionToCache(Options.WebViewStructure, WebViewStructure);
            return this;
        }
        public Options.WebViewStructureValue GetWebViewStructure()
        {
            if (m_optioncache.ContainsKey(Options.WebViewStructure))
                return (Options.WebViewStructureValue)m_optioncache[Options.WebViewStructure];
            else
                return (Options.WebViewStructureValue)Options.WebViewStructure.GetDefault();
        }

        /// <summary>
        /// Specify the URL to the WebView library and resources files (images,
        /// stylesheets, javascript library scripts).
        /// </summary>
        /// <param name="URLPathResources">The path to the WebView/Resources
        /// directory</param>
        /// <returns>The Options object being used</returns>
        public string URLPathResources
        {
            get
            { return GetURLPathResources(); }
            set
            { SetURLPathResources(value); }
        }
        public OptionsCache SetURLPathResources(string URLPathResources)
        {
            AddOptionToCache(Options.URLPathResources, URLPathResources);
            return this;
        }
        public string GetURLPathResources()
        {
            if (m_optioncache.ContainsKey(Options.URLPathResources))
                return (string)m_optioncache[Options.URLPathResources];
            else
                return (string)Options.URLPathResources.GetDefault();
        }

        /// <summary>
        /// Specify the URL to apply to out output HTML files
        /// </summary>
        /// <param name="URLPathOutput">The URL to the output directory</param>
        /// <returns>The Options object being used</returns>
        public string URLPathOutput
        {
            get
            { return GetURLPathOutput(); }
            set
            { SetURLPathOutput(value); }
        }
        public OptionsCache SetURLPathOutput(string URLPathOutput)
        {
            AddOptionToCache(Options.URLPathOutput, URLPathOutput);
            return this;
        }
        public string GetURLPathOutput()
        {
            if (m_optioncache.ContainsKey(Options.URLPathOutput))
                return (string)m_optioncache[Options.URLPathOutput];
            else
                return (string)Options.URLPathOutput.GetDefault();
        }

        /// <summary>
        /// Specify the external CCS stylesheet file to reference in
        /// HTML pages - and to output
        /// </summary>
        /// <param name="ExternalStylesheets">The strings describing files to reference. The files
        /// MUST be copied into the HTML output directory.</param>
        /// <returns>The Options object being used</returns>
        public List<string> ExternalStylesheets
        {
            get
            { return GetExternalStylesheets(); }
            set
            { SetExternalStylesheets(value); }
        }
        public OptionsCache SetExternalStylesheets(List<string> ExternalStylesheets)
        {
            if (ExternalStylesheets != null)
            {
                List<string> temp;
                temp = new List<string>();
                foreach (string s in ExternalStylesheets)
                {
                    temp.Add(s);
                }
                AddOptionToCache(Options.ExternalStylesheets, temp);
            }
            return this;
        }
        public List<string> GetExternalStylesheets()
        {
            if (m_optioncache.ContainsKey(Options.ExternalStylesheets))
            {
                List<string> orig = (List<string>)m_optioncache[Options.ExternalStylesheets];
                List<string> retaddr = new List<string>();
                foreach (string s in orig)
                {
                    retaddr.Add(s);
                }
                return retaddr;
            }
            else
                return null;
        }

        /// <summary>
        /// Specify the list of external Javascript URL library scripts to
        /// reference in our output HTML file after the OI library scripts are added.
        /// </summary>
        /// <param name="PostLibraryScripts">List of strings referencing the URL to the script</param>
        /// <returns>The Options object being used</returns>
        public List<string> PostLibraryScripts
        {
            get
            { return GetPostLibraryScripts(); }
            set
            { SetPostLibraryScripts(value); }
        }
        public OptionsCache SetPostLibraryScripts(List<string> PostLibraryScripts)
        {
            if (PostLibraryScripts != null)
            {
                List<string> temp;
                temp = new List<string>();
                foreach (string s in PostLibraryScripts)
                {
                    temp.Add(s);
                }
                AddOptionToCache(Options.PostLibraryScripts, temp);
            }
            return this;
        }
        public List<string> GetPostLibraryScripts()
        {
            if (m_optioncache.ContainsKey(Options.PostLibraryScripts))
            {
                List<string> orig = (List<string>)m_optioncache[Options.PostLibraryScripts];
                List<string> retaddr = new List<string>();
                foreach (string s in orig)
                {
                    retaddr.Add(s);
                }
                return retaddr;
            }
            else
                return null;
        }

        /// <summary>
        /// Specify the list of external Javascript URL library scripts to
        /// reference in our output HTML file before the OI library scripts are added.
        /// </summary>
        /// <param name="PreLibraryScripts">List of strings referencing the URL to the script</param>
        /// <returns>The Options object being used</returns>
        public List<string> PreLibraryScripts
        {
            get
            { return GetPreLibraryScripts(); }
            set
            { SetPreLibraryScripts(value); }
        }
        public OptionsCache SetPreLibraryScripts(List<string> PreLibraryScripts)
        {
            if (PreLibraryScripts != null)
            {
                List<string> temp;
                temp = new List<string>();
                foreach (string s in PreLibraryScripts)
                {
                    temp.Add(s);
                }
                AddOptionToCache(Options.PreLibraryScripts, temp);
            }
            return this;
        }
        public List<string> GetPreLibraryScripts()
        {
            if (m_optioncache.ContainsKey(Options.PreLibraryScripts))
            {
                List<string> orig = (List<string>)m_optioncache[Options.PreLibraryScripts];
                List<string> retaddr = new List<string>();
                foreach (string s in orig)
                {
                    retaddr.Add(s);
                }
                return retaddr;
            }
            else
                return null;
        }

        /// <summary>
        /// Render HTML without adding an body element, stylesheets and scripting
        /// tags. This option renders 
        /// HTML and includes native tables, HTML images etc into 
        /// the output.
        /// </summary>
        /// <param name="OutputRawtext">true: Enable Rendering clean HTML</param>
        /// <returns>The Options object being used</returns>
        public bool OutputRawtext
        {
            get
            { return GetOutputRawtext(); }
            set
            { SetOutputRawtext(value); }
        }
	    public OptionsCache SetOutputRawtext(bool OutputRawtext)
        {
            AddOptionToCache(Options.OutputRawtext, OutputRawtext);
            return this;
        }
        public bool GetOutputRawtext()
        {
            if (m_optioncache.ContainsKey(Options.OutputRawtext))
                return (bool)m_optioncache[Options.OutputRawtext];
            else
                return (bool)Options.OutputRawtext.GetDefault();
        }

        /// <summary>
        /// Specify the base URL to access fonts from. When accessing the output
        /// data and resources, software must add the path to the font to
        /// the FontBaseURL to create the full URL to access the font.
        /// </summary>
        /// <param name="FontBaseURL">The base URL to the fonts</param>
        /// <returns>The Options object being used</returns>
        public string FontBaseURL
        {
            get
            { return GetFontBaseURL(); }
            set
            { SetFontBaseURL(value); }
        }
        public OptionsCache SetFontBaseURL(string FontBaseURL)
        {
            AddOptionToCache(Options.FontBaseURL, FontBaseURL);
            return this;
        }
        public string GetFontBaseURL()
        {
            if (m_optioncache.ContainsKey(Options.FontBaseURL))
                return (string)m_optioncache[Options.FontBaseURL];
            else
                return (string)Options.FontBaseURL.GetDefault();
        }

        /// <summary>
        /// Specify whether the rendered document is allowed to use fonts pointed
        /// to by a URL.
        /// </summary>
        /// <param name="WebFontPermissions">The mask of allowed web sources</param>
        /// <returns>The Options object being used</returns>
        public Options.WebFontPermissionValues WebFontPermissions
        {
            get
            { return GetWebFontPermissions(); }
            set
            { SetWebFontPermissions(value); }
        }
        public OptionsCache SetWebFontPermissions(
            OutsideIn.Options.WebFontPermissionValues WebFontPermissions)
        {
            AddOptionToCache(Options.WebFontPermissions, WebFontPermissions);
            return this;
        }
        public Options.WebFontPermissionValues GetWebFontPermissions()
        {
            if (m_optioncache.ContainsKey(Options.WebFontPermissions))
                return (Options.WebFontPermissionValues)m_optioncache[Options.WebFontPermissions];
            else
                return (Options.WebFontPermissionValues)Options.WebFontPermissions.GetDefault();
        }

        /// <summary>
        /// Specify how to reference the font in the html link.
        /// This option only supports a few of the UseFontReference options.
        /// 
        /// Possible values:
        /// <BR><BR>
        ///         OI_OPTVAL_UF_FULL      			- Use the Full Font path (existing behaviour, including in BASE64 encoded fonts)
        ///         OI_OPTVAL_UF_FACE_NAME 			- Use only the font's real name (i.e., "arial")
        ///         OI_OPTVAL_UF_FACE_NAME_STYLE	- Use the real name, plus the style (i.e., "arial-bold-italic")
        /// <BR><BR>
        /// </summary>
        /// <param name="FontReferenceMethod">Method for referencing the font</param>
        /// <returns>The Options object being used</returns>
        public Options.FontReferenceMethodValue FontReferenceMethod
        {
            get
            { return GetFontReferenceMethod(); }
            set
            { SetFontReferenceMethod(value); }
        }
        public OptionsCache SetFontReferenceMethod(
            OutsideIn.Options.FontReferenceMethodValue FontReferenceMethod)
        {
            AddOptionToCache(Options.FontReferenceMethod, FontReferenceMethod);
            return this;
        }
        public Options.FontReferenceMethodValue GetFontReferenceMethod()
        {
            if (m_optioncache.ContainsKey(Options.FontReferenceMethod))
                return (Options.FontReferenceMethodValue)m_optioncache[Options.FontReferenceMethod];
            else
                return (Options.FontReferenceMethodValue)Options.FontReferenceMethod.GetDefault();
        }

        /// <summary>
        /// Select how to handle email attachments
        /// </summary>
        /// <param name="EmailAttachmentHandling">How to handle attachments</param>
        /// <returns>The Options object being used</returns>
        public Options.EmailAttachmentHandlingValue EmailAttachmentHandling
        {
            get
            { return GetEmailAttachmentHandling(); }
            set
            { SetEmailAttachmentHandling(value); }
        }
        public OptionsCache SetEmailAttachmentHandling(
            OutsideIn.Options.EmailAttachmentHandlingValue EmailAttachmentHandling)
        {
            AddOptionToCache(Options.EmailAttachmentHandling, EmailAttachmentHandling);
            return this;
        }
        public Options.EmailAttachmentHandlingValue GetEmailAttachmentHandling()
        {
            if (m_optioncache.ContainsKey(Options.EmailAttachmentHandling))
                return (Options.EmailAttachmentHandlingValue)
                    m_optioncache[Options.EmailAttachmentHandling];
            else
                return (Options.EmailAttachmentHandlingValue)Options.EmailAttachmentHandling.GetDefault();
        }

        /// <summary>
        /// The base stylesheet that we should expect to be consumed by the WebView
        ///  control (optional). If not supplied the name gallavan.css is used.
        /// </summary>
        /// <param name="WebViewStylesheetName">The WebView stylesheet to name</param>
        /// <returns>The Options object being used</returns>
        public string WebViewStylesheetName
        {
            get
            { return GetWebViewStylesheetName(); }
            set
            { SetWebViewStylesheetName(value); }
        }
        public OptionsCache SetWebViewStylesheetName(string WebViewStylesheetName)
        {
            AddOptionToCache(Options.WebViewStylesheetName, WebViewStylesheetName);
            return this;
        }
        public string GetWebViewStylesheetName()
        {
            if (m_optioncache.ContainsKey(Options.WebViewStylesheetName))
                return (string)m_optioncache[Options.WebViewStylesheetName];
            else
                return (string)Options.WebViewStylesheetName.GetDefault();
        }

        /// <summary>
        /// The base Javascript file that we should expect to be consumed by the WebView
        /// control (optional). If not supplied the name gallavan.js is used.
        /// </summary>
        /// <param name="WebViewLibraryName">The WebView library name to use</param>
        /// <returns>The Options object being used</returns>
        public string WebViewLibraryName
        {
            get
            { return GetWebViewLibraryName(); }
            set
            { SetWebViewLibraryName(value); }
        }
        public OptionsCache SetWebViewLibraryName(string WebViewLibraryName)
        {
            AddOptionToCache(Options.WebViewLibraryName, WebViewLibraryName);
            return this;
        }
        public string GetWebViewLibraryName()
        {
            if (m_optioncache.ContainsKey(Options.WebViewLibraryName))
                return (string)m_optioncache[Options.WebViewLibraryName];
            else
                return (string)Options.WebViewLibraryName.GetDefault();
        }
        #endregion
    }
}
