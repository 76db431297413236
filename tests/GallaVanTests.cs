/*
 * Tests the engine process itself: full exports with callbacks, file access routed through the
 * callback, error reporting and the status check. Further tests cover timeouts, an engine whose
 * output closes and the monitor's process pool. Several tests point the process-wide environment
 * variable named by EXECUTABLE_SETTING at a missing path or a shell script and reset it in
 * finally. Together with the shared monitor pool, this is why the assembly attribute turns off
 * parallel test execution. StartScript writes a script, marks it executable and builds a GallaVan
 * while the variable points to it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using GallaVan;
using OutsideIn;
using Xunit;
using zenlelia;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class GallaVanTests : EngineTest
    {
        [Fact]
        public void TextExportsToTextAndHtmlWithPagesMarginsAndCallbacks()
        {
            FileInfo input = Write("in.txt", "page one\fpage <two>");
            RecordingCallback callback = new RecordingCallback();
            GallaVan.GallaVan lnk = Start(callback);
            OIHandle hdoc = lnk.DAOpenDocument(new FileToBasicIO(input, false), 0);

            string text = Export(lnk, hdoc, FileFormat.FI_TEXT, new FileInfo(Path.Combine(dir.FullName, "out.txt")));
            // Each page starts with its margin line from RecordingCallback, and the form feed
            // between the pages is kept.
            Assert.Equal("Margin 1\npage one\fMargin 2\npage <two>", text);
            // The callback order is NewPage then a visibility report for each page, and after the
            // pages one root file report from id 0 to 1. That report has an empty path and url,
            // hence the two trailing spaces.
            Assert.Equal(new[] { "page 1", "info 1 True", "page 2", "info 2 True", "file 0>1 ROOT  " }, callback.Seen);

            string html = Export(lnk, hdoc, FileFormat.FI_HTML, new FileInfo(Path.Combine(dir.FullName, "out.html")));
            Assert.StartsWith("<html><body>", html);
            // HTML escapes the page text and puts the margin in its own div before the page's pre
            // block.
            Assert.Contains("<div class=\"margin\">Margin 2</div>\n<pre>page &lt;two&gt;</pre>", html);
            lnk.DACloseDocument(hdoc);
            // Exporting and closing leave the input file untouched.
            Assert.Equal("page one\fpage <two>", File.ReadAllText(input.FullName));
        }

        [Fact]
        public void FilesTheEngineOpensGoThroughTheCallbackWithinTheInputDirectory()
        {
            // A file outside the input directory, referred to as ../secret.png; it must be neither
            // read nor reported.
            Write("secret.png", "secret");
            FileInfo picture = Write("site/pic.png", "picture bytes");
            FileInfo mark = Write("mark.png", "12345");
            FileInfo input = Write("site/page.html", "<html><img src=\"pic.png\"><img src=\"../secret.png\"></html>");
            DirectoryInfo children = Directory.CreateDirectory(Path.Combine(dir.FullName, "out"));
            RecordingCallback callback = new RecordingCallback { ChildDirectory = children };
            GallaVan.GallaVan lnk = Start(callback);
            // Files the page refers to are resolved inside this directory, which is why
            // ../secret.png stays a plain link in the output.
            lnk.setInputDirectory(input.Directory);
            OIHandle hdoc = lnk.DAOpenDocument(new FileToBasicIO(input, false), 0);
            // Option 121 is given the watermark image path, which the engine reads and reports
            // with its 5-byte size.
            string html = Export(lnk, hdoc, FileFormat.FI_HTML, new FileInfo(Path.Combine(children.FullName, "page.html")),
                hexport => lnk.DASetOption(hexport, 121, mark.FullName));

            // pic.png is rewritten to the URL createNewFile returned, while the reference that
            // leaves the directory is kept as written.
            Assert.Contains("<img src=\"children/pic.png\"><img src=\"../secret.png\">", html);
            Assert.Contains("watermark mark.png (5 bytes)", html);
            Assert.Equal("picture bytes", File.ReadAllText(Path.Combine(children.FullName, "pic.png")));
            Assert.Contains("temp", callback.Seen);
            // The child gets output id 2 under the page's id 1, with its relative path and the URL
            // from createNewFile.
            Assert.Contains("file 1>2 CHILD pic.png children/pic.png", callback.Seen);
            // No callback report mentions the file outside the input directory.
            Assert.DoesNotContain(callback.Seen, s => s.Contains("secret"));
            // Copying the child and reading the watermark leave both source files unchanged.
            Assert.Equal("picture bytes", File.ReadAllText(picture.FullName));
            Assert.Equal("12345", File.ReadAllText(mark.FullName));
        }

        [Fact]
        public void AnOutputFormatTheEngineCannotWriteEndsInItsErrorCode()
        {
            FileInfo input = Write("in.txt", "text");
            GallaVan.GallaVan lnk = Start();
            OIHandle hdoc = lnk.DAOpenDocument(new FileToBasicIO(input, false), 0);
            // Opening an export to ZIP succeeds; the missing filter is only reported when the
            // export runs.
            OIHandle hexport = lnk.EXOpenExport(hdoc, FileFormat.FI_ZIP.Id, new FileToBasicIO(new FileInfo(Path.Combine(dir.FullName, "out.zip")), true));
            GallaVanErrorCode error = Assert.Throws<GallaVanErrorCode>(() => lnk.EXRunExport(hexport));
            Assert.Same(GallaVanSccErr.NOEXPORTFILTER, error.getSccErr());
            // The engine goes on serving after an error.
            lnk.EXCloseExport(hexport);
        }

        [Fact]
        public void StatusTellsTheEngineVersionOrWhyItCannotBeUsed()
        {
            GallaVanStatus status = GallaVan.GallaVan.getStatus();
            // The problem text is the assertion message, so a failure shows why the engine cannot
            // be used.
            Assert.True(status.isAvailable(), status.getProblem());
            Assert.NotNull(status.VersionInfo.VersionString);

            string missing = Path.Combine(dir.FullName, "no-engine");
            // A path that does not exist makes the status unavailable and puts that path into the
            // problem text. finally restores the variable even if getStatus throws.
            Environment.SetEnvironmentVariable(GallaVan.GallaVan.EXECUTABLE_SETTING, missing);
            try
            {
                status = GallaVan.GallaVan.getStatus();
            }
            finally
            {
                Environment.SetEnvironmentVariable(GallaVan.GallaVan.EXECUTABLE_SETTING, null);
            }
            Assert.False(status.isAvailable());
            Assert.Contains(missing, status.getProblem());
        }

        /// <summary>
        /// Starts a GallaVan whose engine is the shell script given.
        /// </summary>
        GallaVan.GallaVan StartScript(string name, string script)
        {
            FileInfo engine = Write(name, script);
            // The script must be executable for the engine process to start; SetUnixFileMode works
            // only on Unix-like systems.
            File.SetUnixFileMode(engine.FullName, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
            Environment.SetEnvironmentVariable(GallaVan.GallaVan.EXECUTABLE_SETTING, engine.FullName);
            try
            {
                return new GallaVan.GallaVan();
            }
            finally
            {
                // Cleared in finally so that engines started later use the default executable
                // again.
                Environment.SetEnvironmentVariable(GallaVan.GallaVan.EXECUTABLE_SETTING, null);
            }
        }

        [Fact]
        public void ARequestThatOutlivesItsTimeoutEndsTheProcess()
        {
            GallaVanMonitor.interruptMonitor();
            GallaVanMonitor.use();
            // Every process the pool creates allows 1000 ms for its creation; the allowances must not add up.
            for (int i = 0; i < 4; i++)
            {
                // Each owner is taken out of the pool and ended, so the pool has to create a new
                // process on the next pass.
                ProcessOwner created = GallaVanMonitor.getProcessOwner(1000);
                GallaVanMonitor.RemoveProcess(created);
                created.endProcess();
            }
            // sleep never answers, so the request can end only through the timeout.
            GallaVan.GallaVan lnk = StartScript("silent", "#!/bin/sh\nexec sleep 600\n");
            lnk.setTimeout(500);

            Stopwatch watch = Stopwatch.StartNew();
            // With a 500 ms timeout, the request must fail with GallaVanTimeOutException well
            // within 3000 ms.
            Assert.Throws<GallaVanTimeOutException>(() => lnk.getVersion());
            Assert.InRange(watch.ElapsedMilliseconds, 0, 3000);
            // The timed-out process has been ended, so a further request fails with a
            // GallaVanException instead of waiting again.
            Assert.Throws<GallaVanException>(() => lnk.getVersion());
        }

        [Fact]
        public void AnEngineWhoseOutputEndsFailsTheRequestWithoutWaiting()
        {
            // The script closes its standard output and then reads its input forever, so requests
            // meet the end of the stream instead of an answer.
            GallaVan.GallaVan lnk = StartScript("mute", "#!/bin/sh\nexec >&-\nexec cat >/dev/null\n");

            // Run on another task so that a hanging request shows up as a failed Wait instead of
            // blocking the whole test run.
            Task<Exception> asked = Task.Run(() => Record.Exception(() => lnk.getVersion()));
            Assert.True(asked.Wait(10000), "the request still waits for an engine whose output has ended");
            // Any exception will do; the test only requires that the request fails.
            Assert.NotNull(asked.Result);
            // Ends the script process, which would otherwise keep reading its input.
            lnk.endProcess();
        }

        [Fact]
        public void TheMonitorPoolHandsBackTheProcessItWasGiven()
        {
            GallaVanMonitor.use();
            // Asked with timeout 0, the pool hands out an owner that is a GallaVan.
            ProcessOwner owner = GallaVanMonitor.getProcessOwner(0);
            try
            {
                Assert.IsType<GallaVan.GallaVan>(owner);
                GallaVanMonitor.addProcessOwner(owner);
                // Adding the owner back makes the next request return that same instance.
                Assert.Same(owner, GallaVanMonitor.getProcessOwner(0));
            }
            finally
            {
                // Ended and removed in finally so a failed assertion does not leave the process in
                // the shared pool.
                owner.endProcess();
                GallaVanMonitor.RemoveProcess(owner);
            }
        }
    }
}
