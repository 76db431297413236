/*
 * Stand-in for the conversion engine executable (the "SIF executable" that GallaVan starts). It is
 * no converter: it speaks the link protocol of GallaVan on stdin/stdout and answers each request
 * plainly, computed from what it is sent. It reads its input through the client's IO and
 * identifies it, splits the text into pages at form feeds and writes them, as plain text or wrapped
 * in HTML, through the client's IO, making the callbacks an engine makes on the way. The options it
 * does not render it keeps by handle and acknowledges.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using GallaVan;
using OutsideIn;
using zenlelia;
using G = GallaVan.GallaVan;

namespace Sif {
	/// <summary>
	/// Main hands stdin, wrapped in ExitAtEnd, and stdout to one Engine, whose run loop reads a
	/// frame, stops at N_EXIT, and otherwise lets handle answer it: an EngineError is answered with
	/// its own code and any other exception with UNKNOWN. Documents, content accesses and exports
	/// draw their handles from the single counter m_lastHandle, so no two of them share one.
	/// Options stay under a document's or export's handle until that handle is closed. While it
	/// serves a request, the engine makes its own calls to the client over the same pipes, and call
	/// throws unless the answer has the expected type, so the request's own reply is always sent
	/// last.
	/// </summary>
	class Engine {
		// The option that names the watermark image (see OptionsCacheImpl)
		private const int WATERMARK_PATH_OPTION = 121;
		private const int CHUNK = 64 * 1024;

		private readonly StreamReader m_in;
		private readonly StreamWriter m_out;
		private long m_lastHandle;
		private readonly Dictionary<long, Document> m_docs = new Dictionary<long, Document>();
		private readonly Dictionary<long, Export> m_exports = new Dictionary<long, Export>();
		private readonly Dictionary<long, Content> m_contents = new Dictionary<long, Content>();
		// Every option received, by the handle it was set on
		private readonly Dictionary<long, List<DASetOption>> m_options = new Dictionary<long, List<DASetOption>>();

		static void Main() {
			Stream input = new ExitAtEnd(Console.OpenStandardInput());
			Stream output = new BufferedStream(Console.OpenStandardOutput());
			new Engine(new StreamReader(input), new StreamWriter(output)).run();
		}

		private Engine(StreamReader input, StreamWriter output) {
			m_in = input;
			m_out = output;
		}

		private void run() {
			while (true) {
				int type;
				GallaVanByteBuffer request = G.readFrame(m_in, out type);
				if (type == G.N_EXIT) {
					return;
				}
				try {
					handle(type, request);
				} catch (EngineError e) {
					send(G.C_ERRORRESPONSE, G.fields(e.code.getId(), e.code.getDescription(), e.Message));
				} catch (Exception e) {
					send(G.C_ERRORRESPONSE, G.fields(GallaVanSccErr.UNKNOWN.getId(), GallaVanSccErr.UNKNOWN.getDescription(), e.Message));
				}
			}
		}

		private void handle(int type, GallaVanByteBuffer request) {
			switch (type) {
			case G.N_COREVERSIONINFO: {
				DateTime built = File.GetLastWriteTime(typeof(Engine).Assembly.Location);
				send(G.C_COREVERSIONRESPONSE, CoreVersionInfo.CreateBuilder()
					.SetStrVersion(typeof(Engine).Assembly.GetName().Version.ToString())
					.SetBuildDate(built.ToString("yyyy-MM-dd")).SetBuildTime(built.ToString("HH:mm:ss")).Build().ToByteArray());
				break;
			}
			case G.N_DAOPENDOCUMENT: {
				DAOpenDocument open = DAOpenDocument.ParseFrom(request.Buffer);
				send(G.C_DAOPENDOCUMENTRESPONSE, G.fields(opened(input(open.IoId, open.FiId))));
				break;
			}
			case G.N_DAOPENNEXTDOCUMENT: {
				DAOpenNextDocument open = DAOpenNextDocument.ParseFrom(request.Buffer);
				document(open.Handle);
				m_docs[open.Handle] = input(open.IoId, open.FiId);
				ok();
				break;
			}
			case G.N_DAGETFILEID: {
				Document doc = document(G.getLong(request));
				send(G.C_DAGETFILEIDRESPONSE, G.fields(doc.identify().Id, doc.detect().Id));
				break;
			}
			case G.N_DAGETTREE: {
				ZipArchive archive = document(G.getLong(request)).archive();
				List<object> fields = new List<object> { archive.Entries.Count };
				foreach (ZipArchiveEntry entry in archive.Entries) {
					DateTime t = entry.LastWriteTime.DateTime;
					int dosTime = ((t.Year - 1980) << 25) | (t.Month << 21) | (t.Day << 16) | (t.Hour << 11) | (t.Minute << 5) | (t.Second / 2);
					fields.AddRange(new object[] { entry.FullName, (int)entry.Length, dosTime, entry.FullName.EndsWith("/") });
				}
				send(G.C_DAGETTREERESPONSE, G.fields(fields.ToArray()));
				break;
			}
			case G.N_DAOPENTREERECORD: {
				DAOpenTreeRecord open = DAOpenTreeRecord.ParseFrom(request.Buffer);
				send(G.C_DAOPENTREERECORDRESPONSE, G.fields(opened(document(open.Handle).entry(open.Record))));
				break;
			}
			case G.N_DASAVETREERECORD: {
				DASaveTreeRecord save = DASaveTreeRecord.ParseFrom(request.Buffer);
				writeAll(save.IoId, document(save.Handle).entry(save.Record).data);
				ok();
				break;
			}
			case G.N_DAOPENDOCUMENTOBJECT: {
				DAOpenDocumentObject open = DAOpenDocumentObject.ParseFrom(request.Buffer);
				if (open.Type != Content.OBJECT_REFERENCE) {
					throw new EngineError(GallaVanSccErr.BADPARAM, "Objects of type " + open.Type + " cannot be opened");
				}
				send(G.C_DAOPENDOCUMENTRESPONSE, G.fields(opened(document(open.Parent).entry((int)open.Data1))));
				break;
			}
			case G.N_DAGETOBJECTINFO: {
				Document doc = document(G.getLong(request));
				send(G.C_DAGETOBJECTINFORESPONSE, DAGetObjectInfoResponse.CreateBuilder().SetName(doc.name).SetFiId(doc.identify().Id)
					.SetCompressionType((long)doc.compression).SetFlags((long)doc.flags).Build().ToByteArray());
				break;
			}
			case G.N_CAOPENCONTENT: {
				long handle = ++m_lastHandle;
				m_contents[handle] = new Content(document(G.getLong(request)));
				send(G.C_CAOPENCONTENTRESPONSE, G.fields(handle));
				break;
			}
			case G.N_CAREADFIRST:
			case G.N_CAREADNEXT: {
				send(G.C_CACONTENT, content(G.getLong(request)).read(type == G.N_CAREADFIRST).ToByteArray());
				break;
			}
			case G.N_CACLOSECONTENT: {
				long handle = G.getLong(request);
				content(handle);
				m_contents.Remove(handle);
				ok();
				break;
			}
			case G.N_EXCOUNTPAGES: {
				EXCountPages count = EXCountPages.ParseFrom(request.Buffer);
				writable(count.Format);
				send(G.C_EXCOUNTPAGESRESPONSE, G.fields((long)document(count.Handle).text().Split('\f').Length));
				break;
			}
			case G.N_EXREDACTTEXT: {
				EXRedactText redact = EXRedactText.ParseFrom(request.Buffer);
				export(redact.Handle).redactions.Add(redact);
				ok();
				break;
			}
			case G.N_SETHILITES: {
				Hilites hilites = Hilites.ParseFrom(request.Buffer);
				export(hilites.Handle).hilites.AddRange(hilites.HiliteListList);
				ok();
				break;
			}
			case G.N_SETHILITESTAMPIMAGES: {
				HiliteStampImages images = HiliteStampImages.ParseFrom(request.Buffer);
				Export export = this.export(images.Handle);
				foreach (HiliteStampImage image in images.ImageListList) {
					String source = image.HasIoId ? readAll(image.IoId).Length + " bytes" : image.Url;
					export.notes.Add("stamp image " + image.StampName + ": " + source);
				}
				ok();
				break;
			}
			case G.N_EXAPPLYHILITES: {
				EXApplyHilites apply = EXApplyHilites.ParseFrom(request.Buffer);
				export(apply.Handle).notes.Add("applied hilites: " + apply.Json.Length + " characters of JSON");
				ok();
				break;
			}
			case G.N_DACLOSEDOCUMENT: {
				long handle = G.getLong(request);
				document(handle);
				m_docs.Remove(handle);
				m_options.Remove(handle);
				ok();
				break;
			}
			case G.N_DASETOPTION: {
				DASetOption option = DASetOption.ParseFrom(request.Buffer);
				options(option.Handle).Add(option);
				ok();
				break;
			}
			case G.N_EXOPENEXPORT: {
				EXOpenExport open = EXOpenExport.ParseFrom(request.Buffer);
				Export export = new Export(open.Handle, document(open.Handle), open.Format, open.IoId);
				long handle = ++m_lastHandle;
				m_exports[handle] = export;
				send(G.C_EXOPENEXPORTRESPONSE, G.fields(handle));
				break;
			}
			case G.N_EXRUNEXPORT: {
				long handle = G.getLong(request);
				runExport(handle, export(handle));
				ok();
				break;
			}
			case G.N_EXCLOSEEXPORT: {
				long handle = G.getLong(request);
				export(handle);
				m_exports.Remove(handle);
				m_options.Remove(handle);
				ok();
				break;
			}
			default:
				throw new EngineError(GallaVanSccErr.BADPARAM, "Request type " + type + " is not served");
			}
		}

		private Document document(long handle) {
			Document doc;
			if (!m_docs.TryGetValue(handle, out doc)) {
				throw new EngineError(GallaVanSccErr.INVALIDHANDLE, "No document has the handle " + handle);
			}
			return doc;
		}

		private Content content(long handle) {
			Content content;
			if (!m_contents.TryGetValue(handle, out content)) {
				throw new EngineError(GallaVanSccErr.INVALIDHANDLE, "No content access has the handle " + handle);
			}
			return content;
		}

		private long opened(Document doc) {
			long handle = ++m_lastHandle;
			m_docs[handle] = doc;
			return handle;
		}

		/// <summary>
		/// Reads the input the client holds under the io id, and its name.
		/// </summary>
		private Document input(int ioId, int fiId) {
			GallaVanByteBuffer info = call(G.C_IOGETFILEINFO, G.fields(ioId), G.N_IOGETFILEINFORESPONSE);
			info.GetInt();
			info.GetInt();
			G.getString(info);
			String name = G.getString(info);
			return new Document(readAll(ioId), fiId, name, CompressionValue.None, 0);
		}

		private Export export(long handle) {
			Export export;
			if (!m_exports.TryGetValue(handle, out export)) {
				throw new EngineError(GallaVanSccErr.INVALIDHANDLE, "No export has the handle " + handle);
			}
			return export;
		}

		private List<DASetOption> options(long handle) {
			if (!m_docs.ContainsKey(handle) && !m_exports.ContainsKey(handle)) {
				throw new EngineError(GallaVanSccErr.INVALIDHANDLE, "Nothing has the handle " + handle);
			}
			List<DASetOption> list;
			if (!m_options.TryGetValue(handle, out list)) {
				m_options[handle] = list = new List<DASetOption>();
			}
			return list;
		}

		/// <summary>
		/// The last value of a string option set on the export or, failing that, on its document.
		/// </summary>
		private String stringOption(long exportHandle, Export export, int id) {
			foreach (long handle in new long[] { exportHandle, export.docHandle }) {
				List<DASetOption> list;
				if (m_options.TryGetValue(handle, out list)) {
					for (int i = list.Count - 1; i >= 0; i--) {
						if (list[i].Id == id && list[i].HasStringData) {
							return list[i].StringData;
						}
					}
				}
			}
			return null;
		}

		private void runExport(long handle, Export export) {
			bool html = writable(export.format);
			Document doc = export.doc;
			String content = export.edit(doc.text());
			bool htmlInput = doc.identify() == FileFormat.FI_HTML;
			if (htmlInput) {
				content = exportChildren(content);
			}
			String watermark = watermarkNote(handle, export);
			String[] pages = content.Split('\f');
			StringBuilder output = new StringBuilder(html ? "<html><body>\n" : "");
			for (int i = 0; i < pages.Length; i++) {
				long page = i + 1;
				MarginText margins = MarginText.ParseFrom(call(G.C_NEWPAGECALLBACK, G.fields(page), G.N_NEWPAGECALLBACKRESPONSE).Buffer);
				notify(G.C_PAGEINFOCALLBACK, PageInfoCallback.CreateBuilder().SetDwPageNumber(page).SetBHidden(false).Build().ToByteArray());
				if (html) {
					output.Append("<div class=\"page\">\n");
				} else if (i > 0) {
					output.Append('\f');
				}
				foreach (MarginTextItem item in margins.MargintextsList) {
					output.Append(html ? "<div class=\"margin\">" + WebUtility.HtmlEncode(item.Text) + "</div>\n" : item.Text + "\n");
				}
				if (html && !htmlInput) {
					output.Append("<pre>").Append(WebUtility.HtmlEncode(pages[i])).Append("</pre>\n");
				} else {
					output.Append(pages[i]).Append(html ? "\n" : "");
				}
				if (watermark != null) {
					output.Append(html ? "<div class=\"watermark\">" + WebUtility.HtmlEncode(watermark) + "</div>\n" : "\n[" + watermark + "]");
				}
				if (html) {
					output.Append("</div>\n");
				}
			}
			List<String> notes = export.closingNotes();
			notes.AddRange(optionNotes("document", export.docHandle));
			notes.AddRange(optionNotes("export", handle));
			if (notes.Count > 0) {
				output.Append(html ? "<div class=\"notes\">\n" : "\n");
				foreach (String note in notes) {
					output.Append(html ? WebUtility.HtmlEncode(note) + "<br>\n" : note + "\n");
				}
				output.Append(html ? "</div>\n" : "");
			}
			if (html) {
				output.Append("</body></html>\n");
			}
			writeAll(export.ioId, Encoding.UTF8.GetBytes(output.ToString()));
			notify(G.C_NEWFILEINFOCALLBACK, NewFileInfoCallback.CreateBuilder().SetParentOutputId(0).SetOutputId(1)
				.SetAssociation(Association.ROOT).Build().ToByteArray());
		}

		/// <summary>
		/// One line for each option held for the handle: its id and its value.
		/// </summary>
		private IEnumerable<String> optionNotes(String holder, long handle) {
			List<DASetOption> list;
			if (m_options.TryGetValue(handle, out list)) {
				foreach (DASetOption option in list) {
					List<String> value = new List<String>();
					foreach (String line in option.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries)) {
						if (!line.StartsWith("handle:") && !line.StartsWith("id:") && !line.StartsWith("type:")) {
							value.Add(line);
						}
					}
					yield return holder + " option " + option.Id + ": " + String.Join(" ", value);
				}
			}
		}

		/// <summary>
		/// Whether the output format is HTML (else it is plain text); the engine writes no other.
		/// </summary>
		private static bool writable(int format) {
			bool html = Document.isHtmlFormat(format);
			if (!html && !Document.isTextFormat(format)) {
				throw new EngineError(GallaVanSccErr.NOEXPORTFILTER, "Output format " + FileFormat.ForId(format).Description + " cannot be written");
			}
			return html;
		}

		/// <summary>
		/// Opens the watermark image the options name, through the client, and describes it.
		/// </summary>
		private String watermarkNote(long handle, Export export) {
			String path = stringOption(handle, export, WATERMARK_PATH_OPTION);
			if (path == null) {
				return null;
			}
			int ioId = openFile(OpenFileCallback.Types.FileType.PATH, path);
			if (ioId == 0) {
				return "watermark " + path + " not found";
			}
			return "watermark " + Path.GetFileName(path) + " (" + size(ioId) + " bytes)";
		}

		/// <summary>
		/// Exports each file a relative src="..." of an HTML input names as a child output, and
		/// points the reference at the url the client gives it.
		/// </summary>
		private String exportChildren(String content) {
			int outputId = 1;
			HashSet<String> done = new HashSet<String>();
			foreach (Match match in Regex.Matches(content, "src=\"([^\"]+)\"")) {
				String name = match.Groups[1].Value;
				if (name.Contains("://") || Path.IsPathRooted(name) || !done.Add(name)) {
					continue;
				}
				int inputId = openFile(OpenFileCallback.Types.FileType.INPUT, name);
				if (inputId == 0) {
					continue;
				}
				byte[] data = readAll(inputId);
				int childId = ++outputId;
				GallaVanByteBuffer created = call(G.C_CREATENEWFILECALLBACK, CreateNewFileCallback.CreateBuilder().SetParentOutputId(1)
					.SetOutputId(childId).SetAssociation(Association.CHILD).SetPath(name).Build().ToByteArray(), G.N_CREATENEWFILERESPONSE);
				bool useDefaults = created.GetInt() != 0;
				int sinkId = created.GetInt();
				String url = G.getString(created);
				if (useDefaults || sinkId == 0) {
					continue;
				}
				// The child passes through scratch space, where the client gives some.
				int tempId = call(G.C_CREATENEWTEMPFILECALLBACK, new byte[0], G.N_CREATENEWTEMPFILERESPONSE).GetInt();
				if (tempId != 0) {
					writeAll(tempId, data);
					data = readAll(tempId);
				}
				writeAll(sinkId, data);
				notify(G.C_NEWFILEINFOCALLBACK, NewFileInfoCallback.CreateBuilder().SetParentOutputId(1).SetOutputId(childId)
					.SetAssociation(Association.CHILD).SetPath(name).SetUrl(url).Build().ToByteArray());
				if (url != "") {
					content = content.Replace("src=\"" + name + "\"", "src=\"" + url + "\"");
				}
			}
			return content;
		}

		private int openFile(OpenFileCallback.Types.FileType type, String name) {
			OpenFileResponse opened = OpenFileResponse.ParseFrom(call(G.C_OPENFILECALLBACK,
				OpenFileCallback.CreateBuilder().SetFileType(type).SetFileName(name).Build().ToByteArray(), G.N_OPENFILERESPONSE).Buffer);
			return opened.WasHandled ? opened.IoId : 0;
		}

		private long size(int ioId) {
			return G.getLong(call(G.C_IOGETFILESIZE, G.fields(ioId), G.N_IOGETFILESIZERESPONSE));
		}

		/// <summary>
		/// Reads the whole of what the client holds under the io id.
		/// </summary>
		private byte[] readAll(int ioId) {
			MemoryStream data = new MemoryStream();
			long total = size(ioId);
			while (data.Length < total) {
				int count = (int)Math.Min(CHUNK, total - data.Length);
				send(G.C_IOREADBYTES, G.fields(ioId, data.Length, count));
				int type;
				GallaVanByteBuffer reply = G.readFrame(m_in, out type);
				if (type != G.N_IODATA) {
					break;
				}
				reply.GetInt();
				int read = reply.GetInt();
				data.Write(reply.Buffer, reply.Position, read);
			}
			return data.ToArray();
		}

		private void writeAll(int ioId, byte[] data) {
			for (int position = 0; position < data.Length; position += CHUNK) {
				int count = Math.Min(CHUNK, data.Length - position);
				byte[] chunk = new byte[count];
				Array.Copy(data, position, chunk, 0, count);
				call(G.C_IOWRITEBYTES, G.fields(ioId, (long)position, count, chunk), G.N_IOWRITEBYTESRESPONSE);
			}
		}

		/// <summary>
		/// Sends a request to the client and returns its answer, which must be of the type given.
		/// </summary>
		private GallaVanByteBuffer call(int type, byte[] payload, int answerType) {
			send(type, payload);
			int answered;
			GallaVanByteBuffer answer = G.readFrame(m_in, out answered);
			if (answered != answerType) {
				throw new EngineError(GallaVanSccErr.INVALIDRESPONSE, "The client answered " + answered + " where " + answerType + " was due");
			}
			return answer;
		}

		private void notify(int type, byte[] payload) {
			send(type, payload);
		}

		private void ok() {
			send(G.C_OK, new byte[0]);
		}

		private void send(int type, byte[] payload) {
			G.writeFrame(m_out, type, payload);
		}
	}

	/// <summary>
	/// An input the engine has read, and what it makes of it.
	/// </summary>
	class Document {
		public readonly byte[] data;
		public readonly int fiId;
		public readonly String name;
		public readonly CompressionValue compression;
		public readonly ObjectInfoFlagsValue flags;

		public Document(byte[] data, int fiId, String name, CompressionValue compression, ObjectInfoFlagsValue flags) {
			this.data = data;
			this.fiId = fiId;
			this.name = name;
			this.compression = compression;
			this.flags = flags;
		}

		public String text() {
			return Encoding.UTF8.GetString(data);
		}

		/// <summary>
		/// The format the document is taken as: the one it was opened with, else the one detected.
		/// </summary>
		public FileFormat identify() {
			return fiId != 0 ? FileFormat.ForId(fiId) : detect();
		}

		/// <summary>
		/// A zip archive, HTML, plain text, else unknown.
		/// </summary>
		public FileFormat detect() {
			if (data.Length >= 4 && data[0] == 'P' && data[1] == 'K' && data[2] == 3 && data[3] == 4) {
				return FileFormat.FI_ZIP;
			}
			if (Array.IndexOf(data, (byte)0) >= 0) {
				return FileFormat.FI_UNKNOWN;
			}
			String start = text().TrimStart().ToLowerInvariant();
			if (start.StartsWith("<!doctype html") || start.StartsWith("<html")) {
				return FileFormat.FI_HTML;
			}
			return FileFormat.FI_ASCII;
		}

		public ZipArchive archive() {
			if (detect() != FileFormat.FI_ZIP) {
				throw new EngineError(GallaVanSccErr.NOTARCHIVEFILE, name + " is no archive");
			}
			return new ZipArchive(new MemoryStream(data, false), ZipArchiveMode.Read);
		}

		/// <summary>
		/// An archive's entry as a document of its own.
		/// </summary>
		public Document entry(int index) {
			ZipArchive zip = archive();
			if (index < 0 || index >= zip.Entries.Count) {
				throw new EngineError(GallaVanSccErr.NOITEM, name + " has no entry " + index);
			}
			ZipArchiveEntry entry = zip.Entries[index];
			MemoryStream bytes = new MemoryStream();
			using (Stream stream = entry.Open()) {
				stream.CopyTo(bytes);
			}
			CompressionValue compression = entry.CompressedLength != entry.Length ? CompressionValue.Flate : CompressionValue.None;
			return new Document(bytes.ToArray(), 0, entry.FullName, compression, entry.IsEncrypted ? ObjectInfoFlagsValue.EncryptedFile : 0);
		}

		public static bool isHtmlFormat(int format) {
			return format == FileFormat.FI_HTML.Id || format == FileFormat.FI_HTML5.Id || format == FileFormat.FI_HTMLUNICODE.Id || format == FileFormat.FI_XHTML.Id;
		}

		public static bool isTextFormat(int format) {
			return format == FileFormat.FI_TEXT.Id || format == FileFormat.FI_SEARCHTEXT.Id || format == FileFormat.FI_ASCII.Id;
		}
	}

	/// <summary>
	/// Content access: the text of a document in chunks, or one object reference for each entry of
	/// an archive.
	/// </summary>
	class Content {
		public const int TEXT = 1;
		public const int OBJECT_REFERENCE = 2;
		private const int CHUNK = 1024;

		private readonly List<CAContent> m_chunks = new List<CAContent>();
		private int m_next;

		public Content(Document doc) {
			if (doc.detect() == FileFormat.FI_ZIP) {
				IList<ZipArchiveEntry> entries = doc.archive().Entries;
				for (int i = 0; i < entries.Count; i++) {
					m_chunks.Add(chunk(OBJECT_REFERENCE, i, Encoding.UTF8.GetBytes(entries[i].FullName), i == entries.Count - 1));
				}
			} else {
				String text = doc.text();
				for (int start = 0; start < text.Length || start == 0; start += CHUNK) {
					String part = text.Substring(start, Math.Min(CHUNK, text.Length - start));
					m_chunks.Add(chunk(TEXT, 0, Encoding.UTF8.GetBytes(part), start + CHUNK >= text.Length));
				}
			}
		}

		private static CAContent chunk(int type, int data1, byte[] data, bool last) {
			return CAContent.CreateBuilder().SetLast(last).SetType(type).SetSubType(0).SetData1(data1).SetData2(0).SetData3(0).SetData4(0)
				.SetDataBuf(Google.ProtocolBuffers.ByteString.CopyFrom(data)).Build();
		}

		public CAContent read(bool first) {
			if (first) {
				m_next = 0;
			}
			if (m_next >= m_chunks.Count) {
				throw new EngineError(GallaVanSccErr.ENDOFDOCUMENT, "The content has been read to its end");
			}
			return m_chunks[m_next++];
		}
	}

	class Export {
		public readonly long docHandle;
		public readonly Document doc;
		public readonly int format;
		public readonly int ioId;
		public readonly List<EXRedactText> redactions = new List<EXRedactText>();
		public readonly List<Hilite> hilites = new List<Hilite>();
		public readonly List<String> notes = new List<String>();

		public Export(long docHandle, Document doc, int format, int ioId) {
			this.docHandle = docHandle;
			this.doc = doc;
			this.format = format;
			this.ioId = ioId;
		}

		/// <summary>
		/// The text with each redaction's range replaced by its label and each text hilite's range
		/// marked; ranges count characters, the end excluded.
		/// </summary>
		public String edit(String text) {
			List<Tuple<int, int, Func<String, String>>> edits = new List<Tuple<int, int, Func<String, String>>>();
			foreach (EXRedactText redaction in redactions) {
				String label = redaction.Label;
				edits.Add(range(text, redaction.StartACC, redaction.EndACC, original => label));
			}
			foreach (Hilite hilite in hilites) {
				if (hilite.HasText) {
					edits.Add(range(text, hilite.Text.StartACC, hilite.Text.EndACC, original => "[hilite]" + original + "[/hilite]"));
				}
			}
			edits.Sort((a, b) => b.Item1.CompareTo(a.Item1));
			foreach (Tuple<int, int, Func<String, String>> e in edits) {
				text = text.Substring(0, e.Item1) + e.Item3(text.Substring(e.Item1, e.Item2 - e.Item1)) + text.Substring(e.Item2);
			}
			return text;
		}

		private static Tuple<int, int, Func<String, String>> range(String text, long start, long end, Func<String, String> replace) {
			int from = (int)Math.Clamp(start, 0, text.Length);
			return Tuple.Create(from, (int)Math.Clamp(end, from, text.Length), replace);
		}

		/// <summary>
		/// What the export was given but does not render: area and stamp hilites, stamp images and
		/// applied hilites.
		/// </summary>
		public List<String> closingNotes() {
			List<String> all = new List<String>();
			foreach (Hilite hilite in hilites) {
				if (hilite.HasArea) {
					HiliteArea a = hilite.Area;
					all.Add("area hilite on section " + a.Section + " at " + a.Left + "," + a.Top + " size " + a.Width + "x" + a.Height + " " + a.Units);
				}
				if (hilite.HasStamp) {
					HiliteStamp s = hilite.Stamp;
					all.Add("stamp hilite " + s.StampName + " on section " + s.Section + " at " + s.Left + "," + s.Top + " size " + s.Width + "x" + s.Height + " " + s.Units);
				}
			}
			all.AddRange(notes);
			return all;
		}
	}

	/// <summary>
	/// A request the engine refuses, with the error code it answers.
	/// </summary>
	class EngineError : Exception {
		public readonly GallaVanSccErr code;

		public EngineError(GallaVanSccErr code, String message) : base(message) {
			this.code = code;
		}
	}

	/// <summary>
	/// The engine's standard input: when the client closes it, the engine has no one to serve and
	/// ends.
	/// </summary>
	class ExitAtEnd : Stream {
		private readonly Stream m_stream;

		public ExitAtEnd(Stream stream) {
			m_stream = stream;
		}

		public override int Read(byte[] buffer, int offset, int count) {
			int n = m_stream.Read(buffer, offset, count);
			if (n == 0 && count > 0) {
				Environment.Exit(0);
			}
			return n;
		}

		public override bool CanRead { get { return true; } }
		public override bool CanSeek { get { return false; } }
		public override bool CanWrite { get { return false; } }
		public override long Length { get { throw new NotSupportedException(); } }
		public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
		public override void Flush() { }
		public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
		public override void SetLength(long value) { throw new NotSupportedException(); }
		public override void Write(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
	}
}
