/*
 * Tests the Exporter front end to the engine. Source, destination and format are set, options are
 * stored, and Export sends them to the engine and writes the result. The engine ends its output
 * with a note listing each option it received, one line each with its scope (document or export),
 * numeric id and value. OptionNotes extracts those lines so tests can check both values and order.
 * The tests also cover reusing an open document for the next source file, a derived Callback,
 * recovery after a failed export, validation when values are set, and the defaults of unset
 * options.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using OutsideIn;
using Xunit;
using zenlelia;

namespace Tests
{
    public class OutsideInTests : EngineTest
    {
        /// <summary>
        /// Outputs go into the test directory by name, so Read can load them back with the same
        /// name.
        /// </summary>
        Exporter ExporterTo(FileInfo source, string output, FileFormat format)
        {
            Exporter exporter = new Exporter();
            exporter.SetSourceFile(source);
            exporter.SetDestinationFile(new FileInfo(Path.Combine(dir.FullName, output)));
            exporter.SetDestinationFormat(format);
            return exporter;
        }

        string Read(string output)
        {
            return File.ReadAllText(Path.Combine(dir.FullName, output));
        }

        /// <summary>
        /// The lines of the engine's closing note that name the options it holds.
        /// </summary>
        static string[] OptionNotes(string output)
        {
            // Keeps lines containing " option " with spaces on both sides. In HTML output these
            // lines end with <br> and their quotes are escaped.
            return output.Split('\n').Where(l => l.Contains(" option ")).ToArray();
        }

        [Fact]
        public void ExportsWithEachOptionOnTheHandleOfItsScope()
        {
            Exporter exporter = ExporterTo(Write("in.txt", "one\ftwo"), "out.html", FileFormat.FI_HTML);
            exporter.SetTimeZoneOffset(5);
            exporter.SetBiDiReorderMethod(Options.BiDiReorderMethodValue.UnicodeRToL);
            exporter.SetHTMLFlavor(Options.HTMLFlavorValue.HTML30);
            // Margins(1, 2, 3, 4) is reported as top 1, bottom 2, left 3, right 4.
            exporter.SetDefaultPageMargins(new Margins(1, 2, 3, 4));
            exporter.SetPasswordsList(new List<string> { "secret" });
            exporter.SetLotusNotesId("user.id");
            exporter.Export();
            exporter.Close();

            string html = Read("out.html");
            // The form feed still splits the text, and the second page's text stands in a pre
            // block of its own.
            Assert.Contains("<pre>two</pre>", html);
            // Document options come before export options, and the order follows the engine's
            // note, not the setter calls: the passwords were set after the time zone but are
            // listed first.
            Assert.Equal(new[] {
                "document option 268697602: stringList { strings: &quot;secret&quot; }<br>",
                "document option 268697601: stringData: &quot;user.id&quot;<br>",
                "document option 338691: dwordData: 5<br>",
                "document option 338731: dwordData: 3<br>",
                "export option 7: dwordData: 22<br>",
                "export option 337782: defaultPrintMargins { dwTop: 1 dwBottom: 2 dwLeft: 3 dwRight: 4 }<br>" }, OptionNotes(html));
        }

        [Fact]
        public void TheNextSourceFileTakesTheOpenDocument()
        {
            Exporter exporter = ExporterTo(Write("first.txt", "first"), "1.txt", FileFormat.FI_TEXT);
            exporter.Export();
            // The next file takes over the document the first Export opened, so only the
            // destination has to change.
            exporter.SetNextSourceFile(Write("second.txt", "second"));
            exporter.SetDestinationFile(new FileInfo(Path.Combine(dir.FullName, "2.txt")));
            exporter.Export();

            Assert.Equal("first", Read("1.txt"));
            Assert.Equal("second", Read("2.txt"));
            // Object info describes the current source, second.txt, identified as ASCII.
            ObjectInfo info = exporter.GetObjectInfo();
            Assert.Equal("second.txt", info.Name);
            Assert.Same(FileFormat.FI_ASCII, info.FormatId);
            exporter.Close();
            // After Close no document is open, so the request fails with OutsideInException.
            Assert.Throws<OutsideInException>(() => exporter.GetObjectInfo());
        }

        /// <summary>
        /// Overrides only two methods; the test that uses it shows the export still works with the
        /// base class handling the rest.
        /// </summary>
        class PageCallback : Callback
        {
            public readonly List<long> Pages = new List<long>();
            public DirectoryInfo Children;

            public override MarginText NewPage(long PageNumber)
            {
                Pages.Add(PageNumber);
                return null;
            }

            public override CreateNewFileResponse createNewFile(int parentOutputId, int outputId, Association association, string path)
            {
                // Each child is written under Children at its own relative path, with an empty
                // URL.
                return new CreateNewFileResponse(new FileInfo(Path.Combine(Children.FullName, path)), "");
            }
        }

        [Fact]
        public void ACallbackSeesThePagesAndKeepsTheDefaultsItDoesNotOverride()
        {
            Write("site/pic.png", "picture");
            PageCallback callback = new PageCallback { Children = Directory.CreateDirectory(Path.Combine(dir.FullName, "out")) };
            Exporter exporter = ExporterTo(Write("site/page.html", "<html><img src=\"pic.png\">\f</html>"), "out/page.html", FileFormat.FI_HTML);
            exporter.SetCallbackHandler(callback);
            exporter.Export();

            // The form feed in the HTML gives two pages, each reported once in order.
            Assert.Equal(new long[] { 1, 2 }, callback.Pages);
            // The image was copied through createNewFile into Children.
            Assert.Equal("picture", File.ReadAllText(Path.Combine(callback.Children.FullName, "pic.png")));
        }

        [Fact]
        public void AFailedExportEndsItsEngineAndTheNextOneStartsAnother()
        {
            Exporter exporter = ExporterTo(Write("in.txt", "text"), "out.zip", FileFormat.FI_ZIP);
            // The engine's error code is kept as the inner exception of the OutsideInException.
            OutsideInException error = Assert.Throws<OutsideInException>(() => exporter.Export());
            Assert.IsType<GallaVan.GallaVanErrorCode>(error.InnerException);

            // The same Exporter recovers: the text export runs and writes into the file still
            // named out.zip.
            exporter.SetDestinationFormat(FileFormat.FI_TEXT);
            exporter.Export();
            Assert.Equal("text", Read("out.zip"));
        }

        [Fact]
        public void ValuesAreCheckedWhenTheyAreSet()
        {
            Exporter exporter = new Exporter();
            // Checks happen in the setters: a source file that does not exist, a destination whose
            // folder is missing and an out-of-range offset are rejected at once.
            Assert.Throws<OutsideInException>(() => exporter.SetSourceFile(new FileInfo(Path.Combine(dir.FullName, "missing.txt"))));
            Assert.Throws<OutsideInException>(() => exporter.SetNextSourceFile(new FileInfo(Path.Combine(dir.FullName, "missing.txt"))));
            Assert.Throws<OutsideInException>(() => exporter.SetDestinationFile(new FileInfo(Path.Combine(dir.FullName, "no", "out.txt"))));
            // -96 is accepted, while 97 and -97 are rejected.
            Assert.Throws<OutsideInException>(() => exporter.SetTimeZoneOffset(97));
            Assert.Throws<OutsideInException>(() => exporter.SetTimeZoneOffset(-97));
            exporter.SetTimeZoneOffset(-96);
            Assert.Equal(-96, exporter.TimeZoneOffset);
            // A range needs a non-negative start no greater than its end, and a single page must
            // not be negative.
            Assert.Throws<OutsideInException>(() => new PageRange(-1, 2));
            Assert.Throws<OutsideInException>(() => new PageRange(3, 2));
            Assert.Throws<OutsideInException>(() => new PageRange(-1));
        }

        [Fact]
        public void UnsetOptionsReadAsTheirDefaultsAndSetOnesAsSet()
        {
            Exporter exporter = new Exporter();
            // Nothing has been set yet, so each getter returns a default, for example HTML 4.0
            // flavor and '*' as the unmappable character.
            Assert.False(exporter.ShowArchiveFullPath);
            Assert.Equal(Options.OutputGraphicTypeValue.None, exporter.OutputGraphicType);
            Assert.Equal(Options.HTMLFlavorValue.HTML40, exporter.HTMLFlavor);
            Assert.Equal((ushort)'*', exporter.UnmappableCharacter);
            Assert.Null(exporter.LotusNotesDirectory);
            Assert.True(exporter.PageRange.PrintAll);

            exporter.ShowArchiveFullPath = true;
            exporter.OutputGraphicType = Options.OutputGraphicTypeValue.PNG;
            exporter.LotusNotesDirectory = "notes";
            // The watermark file need not exist for the property to be set, and the getter returns
            // the very same object.
            Watermark mark = new Watermark(new FileInfo("mark.png"), 128, Watermark.ScaleModeValue.Percent, 50, 0, 0);
            exporter.Watermark = mark;
            Assert.True(exporter.ShowArchiveFullPath);
            Assert.Equal(Options.OutputGraphicTypeValue.PNG, exporter.OutputGraphicType);
            Assert.Equal("notes", exporter.LotusNotesDirectory);
            Assert.Same(mark, exporter.Watermark);
        }

        [Fact]
        public void SpecialOptionsReachTheEngineAsTheirMessages()
        {
            FileInfo image = Write("mark.png", "image");
            Exporter exporter = ExporterTo(Write("in.txt", "text"), "out.txt", FileFormat.FI_TEXT);
            // Each of these setters builds a structured option and adds one or more lines to the
            // closing note; the lines are checked in order below.
            exporter.SetDefaultPageSize(new PageInfo(PageInfo.PageSizeUnitsValue.Inches, 8.5f, 11f));
            exporter.SetTIFFCompression(Options.TIFFCompressionValue.LZW);
            exporter.SetTIFFMultiPage(true);
            exporter.SetEmailHeaders(new MailHeaders(MailHeaders.BaselineValue.None)
                .IncludeHeader(MailHeaders.MailTypeValue.EMail, MailHeaders.MailHeaderValue.Subject)
                .IncludeHeader(MailHeaders.MailTypeValue.EMail, "X-Custom", "Custom"));
            exporter.SetDefaultRenderFont(new FontInfo("Courier", CharAttributeValues.Bold, 20));
            exporter.SetFontAliasList(new FontAliases(false, new Dictionary<string, string> { { "Helv", "Arial" } }));
            exporter.SetFontFilter(new FontList(true, new List<string> { "Symbol" }));
            exporter.SetWatermark(new Watermark(image, 100, Watermark.ScaleModeValue.Percent, 50, 7, 8));
            exporter.SetPageRange(new PageRange(2, 4));
            GridWrapInfo wrap = new GridWrapInfo();
            wrap.MaxRows = 30;
            // Only MaxRows is set; it reaches the engine as the value 30.
            exporter.SetGridWrap(wrap);
            // The DTD reference yields two pairs of options, and each pair carries the file name.
            exporter.SetXMLDefinitionReference(new XMLReference(XMLReference.ReferenceMethodValue.DTD, "doc.dtd"));
            exporter.Export();

            string text = Read("out.txt");
            // The watermark note follows the text and names the image with its five-byte size,
            // before the option lines.
            Assert.StartsWith("text\n[watermark mark.png (5 bytes)]\nexport option", text);
            // 8.5 by 11 inches arrives as width and height and Bold as attribute 4. The custom
            // mail header carries id 0 with its name and label. The watermark values 100, the
            // path, 50, 7 and 8 each get an option of their own.
            Assert.Equal(new[] {
                "export option 84: tiffOptions { dwColorSpace: 3 dwCompression: 3 dwByteOrder: 0 dwTIFFFlags: 1 dwFillOrder: 1 }",
                "export option 87539: defaultPageSize { fHeight: 11 fWidth: 8.5 wUnits: 1 }",
                "export option 337783: defaultPrintFont { szFace: \"Courier\" wHeight: 20 wAttr: 4 wType: 0 }",
                "export option 337797: printFontAlias { includeDefaults: True fontAliasPairs { original: \"Helv\" alias: \"Arial\" } }",
                "export option 337892: dwordData: 2",
                "export option 337893: mailHeaderInfo { dwHeaderID: 79469 dwSubtypeID: 1 wsMimeHeaderName: \"\" wsMimeHeaderLabel: \"\" }",
                "export option 337893: mailHeaderInfo { dwHeaderID: 0 dwSubtypeID: 1 wsMimeHeaderName: \"X-Custom\" wsMimeHeaderLabel: \"Custom\" }",
                "export option 113: dwordData: 100",
                "export option 121: stringData: \"" + image.FullName + "\"",
                "export option 115: dwordData: 2",
                "export option 116: dwordData: 50",
                "export option 119: dwordData: 7",
                "export option 120: dwordData: 8",
                "export option 337799: fontFilter { bExclude: True fontNameList: \"Symbol\" }",
                "export option 337788: dwordData: 3",
                "export option 337790: dwordData: 4",
                "export option 337789: dwordData: 2",
                "export option 61: dwordData: 10",
                "export option 91: dwordData: 10",
                "export option 62: stringData: \"doc.dtd\"",
                "export option 92: stringData: \"doc.dtd\"",
                "export option 55: dwordData: 30" }, OptionNotes(text));
        }
    }
}
