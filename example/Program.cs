// Exports the file named on the command line to the format and file named after it, with a few
// options, and prints what the engine reports through a callback.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using OutsideIn;
using zenlelia;

class PrintingCallback : Callback
{
    public override MarginText NewPage(long PageNumber)
    {
        Console.WriteLine("page " + PageNumber);
        return MarginText.CreateBuilder().AddMargintexts(MarginTextItem.CreateBuilder()
            .SetLinenum(1).SetLocation(0).SetText("Page " + PageNumber)).Build();
    }

    public override void newFileInfo(int parentOutputId, int outputId, Association association, string path, string url)
    {
        Console.WriteLine("output " + outputId + " (" + association + ") written");
    }
}

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: example INPUT OUTPUT FORMAT   (FORMAT: html, text, or a FileFormat name such as FI_HTML5)");
            // Exit code 2 means bad arguments, 1 means a failed export, and 0 means success.
            return 2;
        }
        string name = args[2].ToUpperInvariant();
        // GetField is case-sensitive and finds only public fields, so the name is upper-cased
        // first and gets an FI_ prefix when it lacks one. For example, "txt" becomes FI_TEXT,
        // "html" becomes FI_HTML, and "fi_html5" stays FI_HTML5. A name that matches no field
        // gives null.
        FieldInfo field = typeof(FileFormat).GetField(name == "TXT" ? "FI_TEXT" : name.StartsWith("FI_") ? name : "FI_" + name);
        if (field == null)
        {
            Console.Error.WriteLine("unknown format " + args[2]);
            return 2;
        }

        Exporter exporter = new Exporter();
        try
        {
            exporter.SetSourceFile(new FileInfo(args[0]));
            exporter.SetDestinationFile(new FileInfo(Path.GetFullPath(args[1])));
            exporter.SetDestinationFormat((FileFormat)field.GetValue(null));
            exporter.SetPageRange(new PageRange(1, 2));
            exporter.SetDefaultPageMargins(new Margins(720, 720, 1080, 1080));
            exporter.SetEmailHeaders(new MailHeaders(MailHeaders.BaselineValue.Standard)
                .IncludeHeader(MailHeaders.MailTypeValue.EMail, "X-Mailer", "Mailer"));
            exporter.SetPasswordsList(new List<string> { "first try", "second try" });
            exporter.SetCallbackHandler(new PrintingCallback());
            // Export runs on a pooled engine process, and the callbacks above are called during
            // this call.
            exporter.Export();
            Console.WriteLine(new FileInfo(Path.GetFullPath(args[1])).Length + " bytes written to " + args[1]);
            exporter.Close();
            // Export's Run wraps every other exception in an OutsideInException, so engine
            // failures land in this catch too. On failure, Close is never reached.
            return 0;
        }
        catch (OutsideInException e)
        {
            Console.Error.WriteLine("export failed: " + e.Message);
            return 1;
        }
    }
}
