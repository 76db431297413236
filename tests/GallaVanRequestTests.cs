/*
 * Exercises single engine requests one at a time: identifying file types, walking and extracting
 * archive records, and reading content in chunks. Further tests cover inspecting embedded objects,
 * counting pages, applying redactions and hilites during export, reusing a document handle and
 * rejecting an unknown handle. Zip builds a small archive in the test directory with a folder and
 * two entries that share one timestamp but differ in compression. Several tests rely on that exact
 * layout: the entry order, index 2 for b.txt and the length of the texts. Open turns a file into a
 * document handle and passes format id 0 when no format is given.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using GallaVan;
using OutsideIn;
using Xunit;
using zenlelia;

namespace Tests
{
    public class GallaVanRequestTests : EngineTest
    {
        /// <summary>
        /// Every entry, the folder included, gets this stamp so the tree test can compare the time
        /// it reads back. ZIP stores times at two-second resolution, so an even number of seconds
        /// survives the round trip.
        /// </summary>
        static readonly DateTime Stamp = new DateTime(2024, 5, 6, 7, 8, 10);

        FileInfo Zip()
        {
            FileInfo zip = new FileInfo(Path.Combine(dir.FullName, "archive.zip"));
            using (ZipArchive archive = ZipFile.Open(zip.FullName, ZipArchiveMode.Create))
            {
                // An explicit folder entry comes first, so the tree lists "docs/" at index 0,
                // docs/a.txt at 1 and b.txt at 2.
                archive.CreateEntry("docs/").LastWriteTime = Stamp;
                // Compressed, 28 characters counting the form feed; the tree test expects that
                // length as its size.
                AddEntry(archive, "docs/a.txt", "alpha alpha alpha alpha\fbeta", CompressionLevel.Optimal);
                // Stored without compression, so the object info for this entry reports
                // CompressionValue.None.
                AddEntry(archive, "b.txt", "bee", CompressionLevel.NoCompression);
            }
            return zip;
        }

        static void AddEntry(ZipArchive archive, string name, string text, CompressionLevel level)
        {
            ZipArchiveEntry entry = archive.CreateEntry(name, level);
            entry.LastWriteTime = Stamp;
            using (StreamWriter writer = new StreamWriter(entry.Open()))
                writer.Write(text);
        }

        OIHandle Open(GallaVan.GallaVan lnk, FileInfo file, FileFormat format = null)
        {
            // Format 0 leaves identification to the engine. A given format becomes the declared
            // type, which FileIdTellsZipHtmlAndTextApart checks.
            return lnk.DAOpenDocument(new FileToBasicIO(file, false), format == null ? 0 : format.Id);
        }

        FileInfo Output(string name)
        {
            return new FileInfo(Path.Combine(dir.FullName, name));
        }

        [Fact]
        public void FileIdTellsZipHtmlAndTextApart()
        {
            GallaVan.GallaVan lnk = Start();
            Assert.Equal(FileFormat.FI_ZIP.Id, lnk.DAGetFileId(Open(lnk, Zip())).m_normalId);
            Assert.Equal(FileFormat.FI_HTML.Id, lnk.DAGetFileId(Open(lnk, Write("p.html", "<!DOCTYPE html><p>x"))).m_normalId);

            // When HTML is declared for plain text, the normal id follows the declaration while
            // the raw id still reports what the content is, ASCII.
            GallaVanFileIdResult declared = lnk.DAGetFileId(Open(lnk, Write("t.txt", "just text"), FileFormat.FI_HTML));
            Assert.Equal(FileFormat.FI_HTML.Id, declared.m_normalId);
            Assert.Equal(FileFormat.FI_ASCII.Id, declared.m_rawId);
        }

        [Fact]
        public void ArchiveTreeListsEntriesWhoseRecordsSaveAndOpen()
        {
            GallaVan.GallaVan lnk = Start();
            OIHandle hdoc = Open(lnk, Zip());

            List<GallaVanTreeEntry> tree = lnk.DAGetTree(hdoc);
            // Paths are full archive paths, listed in the order the entries were added.
            Assert.Equal(new[] { "docs/", "docs/a.txt", "b.txt" }, tree.Select(e => e.getPath()));
            Assert.Equal(new[] { true, false, false }, tree.Select(e => e.isFolder()));
            // 28 is the length of docs/a.txt: four five-letter words with three spaces (23), the
            // form feed (24) and "beta" (28).
            Assert.Equal(28u, tree[1].getSize());
            Assert.Equal(Stamp, tree[1].getDateTime());
            Assert.Equal(2, tree[2].getIndex());

            FileInfo saved = Output("b.txt");
            // Index 2 is b.txt, so the saved file holds its stored text unchanged.
            lnk.DASaveTreeRecord(hdoc, 2, new FileToBasicIO(saved, true));
            Assert.Equal("bee", File.ReadAllText(saved.FullName));

            // Opening a record gives it its own document handle, which exports like any opened
            // file; the form feed survives text export.
            OIHandle hentry = lnk.DAOpenTreeRecord(hdoc, 1);
            Assert.Equal("alpha alpha alpha alpha\fbeta", Export(lnk, hentry, FileFormat.FI_TEXT, Output("a.out")));

            // A plain text file has no tree, so the request fails with the NOTARCHIVEFILE error
            // code instead of returning an empty list.
            GallaVanErrorCode error = Assert.Throws<GallaVanErrorCode>(() => lnk.DAGetTree(Open(lnk, Write("t.txt", "text"))));
            Assert.Same(GallaVanSccErr.NOTARCHIVEFILE, error.getSccErr());
        }

        [Fact]
        public void ContentAccessGivesTextInChunksUntilTheLast()
        {
            // 1028 characters, read back as two chunks; the first is not marked Last and the
            // second is.
            string text = new string('x', 1024) + "tail";
            GallaVan.GallaVan lnk = Start();
            OIHandle hcontent = lnk.CAOpenContent(Open(lnk, Write("long.txt", text)));

            CAContent first = lnk.CAReadFirst(hcontent);
            CAContent second = lnk.CAReadNext(hcontent);
            Assert.False(first.Last);
            Assert.True(second.Last);
            // Joining the chunks restores the full text, so nothing is lost or repeated at the
            // split.
            Assert.Equal(text, first.DataBuf.ToStringUtf8() + second.DataBuf.ToStringUtf8());
            // Reading past the Last chunk fails with ENDOFDOCUMENT.
            Assert.Same(GallaVanSccErr.ENDOFDOCUMENT, Assert.Throws<GallaVanErrorCode>(() => lnk.CAReadNext(hcontent)).getSccErr());
            // CAReadFirst starts over and returns a value equal to the first read.
            Assert.Equal(first, lnk.CAReadFirst(hcontent));
            lnk.CACloseContent(hcontent);
        }

        [Fact]
        public void ObjectsContentAccessReportsOpenWithTheirInfo()
        {
            GallaVan.GallaVan lnk = Start();
            OIHandle hdoc = Open(lnk, Zip());
            OIHandle hcontent = lnk.CAOpenContent(hdoc);
            // Reads until a chunk is marked Last; the archive yields three items.
            List<CAContent> objects = new List<CAContent> { lnk.CAReadFirst(hcontent) };
            while (!objects[objects.Count - 1].Last)
                objects.Add(lnk.CAReadNext(hcontent));
            Assert.Equal(3, objects.Count);

            CAContent reference = objects[1];
            // The second item refers to docs/a.txt; its type and four data values are passed back
            // unchanged to open the embedded object.
            OIHandle hobject = lnk.DAOpenDocumentObject(hdoc, reference.Type, reference.Data1, reference.Data2, reference.Data3, reference.Data4);
            DAGetObjectInfoResponse info = lnk.DAGetObjectInfo(hobject);
            Assert.Equal("docs/a.txt", info.Name);
            Assert.Equal(FileFormat.FI_ASCII.Id, info.FiId);
            Assert.Equal((long)CompressionValue.Flate, info.CompressionType);
            // Passing 2 as the first data value with the same type reaches the uncompressed entry
            // instead.
            Assert.Equal((long)CompressionValue.None, lnk.DAGetObjectInfo(lnk.DAOpenDocumentObject(hdoc, reference.Type, 2, 0, 0, 0)).CompressionType);

            // Asked on the document handle itself, the info describes the archive file.
            DAGetObjectInfoResponse own = lnk.DAGetObjectInfo(hdoc);
            Assert.Equal("archive.zip", own.Name);
            Assert.Equal(FileFormat.FI_ZIP.Id, own.FiId);
        }

        [Fact]
        public void PagesAreCountedAsTheExportWouldWriteThem()
        {
            GallaVan.GallaVan lnk = Start();
            OIHandle hdoc = Open(lnk, Write("three.txt", "one\ftwo\fthree"));
            // Two form feeds make three pages for text output.
            Assert.Equal(3, lnk.EXCountPages(hdoc, FileFormat.FI_TEXT.Id));
        }

        [Fact]
        public void RedactionsAndHilitesShowInTheExportedText()
        {
            GallaVan.GallaVan lnk = Start();
            OIHandle hdoc = Open(lnk, Write("secret.txt", "The secret code is 1234."));
            string text = Export(lnk, hdoc, FileFormat.FI_TEXT, Output("out.txt"), hexport =>
            {
                // Characters 19 up to 23, end exclusive, are "1234", which the export shows as
                // XXXX.
                lnk.EXRedactText(hexport, 19, 23, "XXXX");
                // Offsets 4 to 10 mark "secret", with the end exclusive as for the redaction. The
                // stamp hilite has no text position and shows up as a descriptive line in the
                // output.
                lnk.SetHilites(Hilites.CreateBuilder().SetHandle(hexport.handle)
                    .AddHiliteList(Hilite.CreateBuilder().SetType(Hilite.Types.HiliteType.TEXT)
                        .SetText(HiliteText.CreateBuilder().SetStartACC(4).SetEndACC(10)))
                    .AddHiliteList(Hilite.CreateBuilder().SetType(Hilite.Types.HiliteType.STAMP)
                        .SetStamp(HiliteStamp.CreateBuilder().SetSection(0).SetTop(1).SetLeft(2).SetWidth(3).SetHeight(4)
                            .SetUnits(HiliteUnits.PIXELS).SetUserData(0).SetOpacity(1).SetSizeMode(HiliteStamp.Types.HiliteStampSizeMode.FIT)
                            .SetStampName("approved")))
                    .Build());
                // Images are matched to stamps by name, here "approved", and the engine reports
                // the image size, 10 bytes.
                lnk.SetHiliteStampImages(hexport, new Dictionary<string, BasicIO> {
                    { "approved", new StreamToBasicIO(new MemoryStream(new byte[10]), null) } });
                // The JSON argument "{}" is two characters long, which the last expected line
                // reports.
                lnk.EXApplyHilites(hexport, "{}");
            });

            Assert.Equal("The [hilite]secret[/hilite] code is XXXX.\n"
                + "stamp hilite approved on section 0 at 2,1 size 3x4 PIXELS\n"
                + "stamp image approved: 10 bytes\n"
                + "applied hilites: 2 characters of JSON\n", text);
        }

        [Fact]
        public void TheNextDocumentTakesTheSameHandle()
        {
            GallaVan.GallaVan lnk = Start();
            OIHandle hdoc = Open(lnk, Write("first.txt", "first"));
            Assert.Equal("first", Export(lnk, hdoc, FileFormat.FI_TEXT, Output("1.txt")));

            // The next file is loaded into the existing handle, so exporting hdoc again gives the
            // new text.
            lnk.DAOpenNextDocument(hdoc, new FileToBasicIO(Write("second.txt", "second"), false), 0);
            Assert.Equal("second", Export(lnk, hdoc, FileFormat.FI_TEXT, Output("2.txt")));
            lnk.DACloseDocument(hdoc);
        }

        [Fact]
        public void ARequestOnAHandleTheEngineDoesNotKnowFails()
        {
            GallaVan.GallaVan lnk = Start();
            // 999 is a handle this engine never issued.
            GallaVanErrorCode error = Assert.Throws<GallaVanErrorCode>(() => lnk.DAGetFileId(new OIHandle(999)));
            Assert.Same(GallaVanSccErr.INVALIDHANDLE, error.getSccErr());
        }
    }
}
