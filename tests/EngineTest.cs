/*
 * Shared scaffolding for the engine tests. Each derived test class gets its own temporary
 * directory, writes input files into it with Write and starts engines through Start so that they
 * are recorded. Export opens an export, lets the caller configure it, runs and closes it, then
 * reads the output back as text. Dispose ends every engine Start created and then deletes the
 * directory with its contents. RecordingCallback logs page, visibility, file and temp-file
 * notifications into Seen as short strings that tests compare against, and redirects child files
 * into ChildDirectory when one is set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GallaVan;
using OutsideIn;
using zenlelia;

namespace Tests
{
    /// <summary>
    /// A callback that notes what the engine reports and puts a margin text on every page.
    /// </summary>
    class RecordingCallback : GallaVanCallback
    {
        /// <summary>
        /// Each notification appends one string here in call order; tests compare the whole list,
        /// so the exact formats below matter.
        /// </summary>
        public readonly List<string> Seen = new List<string>();
        public DirectoryInfo ChildDirectory;

        public override MarginText NewPage(long PageNumber)
        {
            Seen.Add("page " + PageNumber);
            // Returns one margin line per page whose text carries the page number, so page 2 gives
            // "Margin 2" at the top of that page in the export.
            return MarginText.CreateBuilder().AddMargintexts(MarginTextItem.CreateBuilder()
                .SetLinenum(1).SetLocation(0).SetText("Margin " + PageNumber)).Build();
        }

        public override void PageInfoVisibility(long PageNumber, bool IsVisible)
        {
            Seen.Add("info " + PageNumber + " " + IsVisible);
        }

        public override void newFileInfo(int parentOutputId, int outputId, Association association, string path, string url)
        {
            Seen.Add("file " + parentOutputId + ">" + outputId + " " + association + " " + path + " " + url);
        }

        public override CreateNewFileResponse createNewFile(int parentOutputId, int outputId, Association association, string path)
        {
            // Returns null when no ChildDirectory was given. Otherwise the child is written under
            // ChildDirectory and reported with the URL prefix "children/", so pic.png becomes
            // children/pic.png; this method adds nothing to Seen.
            if (ChildDirectory == null)
                return null;
            return new CreateNewFileResponse(new FileInfo(Path.Combine(ChildDirectory.FullName, path)), "children/" + path);
        }

        public override CreateTempFileResponse createTempFile()
        {
            // Logged so a test can see that the engine asked for temporary storage; the stream
            // given back lives only in memory.
            Seen.Add("temp");
            return new CreateTempFileResponse(new MemoryStream());
        }
    }

    /// <summary>
    /// A temporary folder for the files of one test, and the steps of an export through GallaVan.
    /// </summary>
    public abstract class EngineTest : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own directory and files
        /// never collide across tests.
        /// </summary>
        protected readonly DirectoryInfo dir = Directory.CreateTempSubdirectory("gallavan");

        readonly List<GallaVan.GallaVan> engines = new List<GallaVan.GallaVan>();

        public void Dispose()
        {
            // Engines are ended first, then the directory is removed recursively with everything
            // the test wrote into it.
            foreach (GallaVan.GallaVan lnk in engines)
                lnk.endProcess();
            dir.Delete(true);
        }

        /// <summary>
        /// Starts an engine that is ended with the test.
        /// </summary>
        protected GallaVan.GallaVan Start(GallaVanCallback callback = null)
        {
            GallaVan.GallaVan lnk = new GallaVan.GallaVan(callback);
            engines.Add(lnk);
            return lnk;
        }

        protected FileInfo Write(string name, string text)
        {
            string path = Path.Combine(dir.FullName, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return new FileInfo(path);
        }

        protected static string Export(GallaVan.GallaVan lnk, OIHandle hdoc, FileFormat format, FileInfo output, Action<OIHandle> options = null)
        {
            // The second argument is true for this output file and false where inputs are opened.
            // Options run between open and run so that settings land on the export handle before
            // it executes.
            OIHandle hexport = lnk.EXOpenExport(hdoc, format.Id, new FileToBasicIO(output, true));
            options?.Invoke(hexport);
            lnk.EXRunExport(hexport);
            lnk.EXCloseExport(hexport);
            // The file is read only after EXCloseExport, so the text returned is the complete
            // output.
            return File.ReadAllText(output.FullName);
        }
    }
}
