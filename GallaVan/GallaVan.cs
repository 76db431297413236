/*
 * The link to the conversion engine. It starts the engine executable as a child process and talks
 * to it in frames of [int type][int length][payload], written and read with GallaVanByteBuffer.
 * Each request waits for its one reply; until the reply comes, the engine's own requests (file IO
 * on the BasicIO registered under an io id, and the callbacks) are served and answered at once.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using zenlelia;

namespace GallaVan {
	public class GallaVan : ProcessOwner {
		/// <summary>
		/// The environment variable that names the engine executable; without it the engine is the
		/// file "sif" beside this library.
		/// </summary>
		public const String EXECUTABLE_SETTING = "GALLAVAN_SIF";

		// Frame types from the client to the engine (ToNative.Type of the wire schema)
		internal const int N_CAOPENCONTENT = 2;
		internal const int N_CACLOSECONTENT = 3;
		internal const int N_CAREADFIRST = 4;
		internal const int N_CAREADNEXT = 5;
		internal const int N_DAOPENDOCUMENT = 6;
		internal const int N_DACLOSEDOCUMENT = 7;
		internal const int N_DAGETFILEID = 8;
		internal const int N_DAGETTREE = 9;
		internal const int N_DASAVETREERECORD = 12;
		internal const int N_DASETOPTION = 13;
		internal const int N_EXOPENEXPORT = 14;
		internal const int N_EXCLOSEEXPORT = 15;
		internal const int N_EXRUNEXPORT = 16;
		internal const int N_CREATENEWFILERESPONSE = 17;
		internal const int N_IODATA = 18;
		internal const int N_IODATAEOF = 19;
		internal const int N_EXIT = 20;
		internal const int N_IOGETFILESIZERESPONSE = 21;
		internal const int N_IOWRITEBYTESRESPONSE = 22;
		internal const int N_IOGETFILEINFORESPONSE = 23;
		internal const int N_DAOPENTREERECORD = 24;
		internal const int N_OPENFILERESPONSE = 27;
		internal const int N_DAOPENNEXTDOCUMENT = 29;
		internal const int N_DAOPENDOCUMENTOBJECT = 30;
		internal const int N_DAGETOBJECTINFO = 31;
		internal const int N_SETHILITESTAMPIMAGES = 32;
		internal const int N_SETHILITES = 33;
		internal const int N_EXAPPLYHILITES = 34;
		internal const int N_EXREDACTTEXT = 35;
		internal const int N_EXCOUNTPAGES = 36;
		internal const int N_NEWPAGECALLBACKRESPONSE = 37;
		internal const int N_CREATENEWTEMPFILERESPONSE = 38;
		internal const int N_COREVERSIONINFO = 39;

		// Frame types from the engine to the client (ToClient.Type of the wire schema)
		internal const int C_CACONTENT = 3;
		internal const int C_CREATENEWFILECALLBACK = 4;
		internal const int C_DAGETTREERESPONSE = 5;
		internal const int C_DAOPENDOCUMENTRESPONSE = 6;
		internal const int C_ERRORRESPONSE = 7;
		internal const int C_DAGETFILEIDRESPONSE = 8;
		internal const int C_IOGETFILESIZE = 9;
		internal const int C_CAOPENCONTENTRESPONSE = 10;
		internal const int C_EXOPENEXPORTRESPONSE = 12;
		internal const int C_IOREADBYTES = 13;
		internal const int C_OK = 14;
		internal const int C_IODATA = 16;
		internal const int C_IODATAEOF = 17;
		internal const int C_IOWRITEBYTES = 18;
		internal const int C_IOGETFILEINFO = 19;
		internal const int C_DAOPENTREERECORDRESPONSE = 20;
		internal const int C_OPENFILECALLBACK = 21;
		internal const int C_DAGETOBJECTINFORESPONSE = 24;
		internal const int C_NEWFILEINFOCALLBACK = 25;
		internal const int C_EXCOUNTPAGESRESPONSE = 26;
		internal const int C_NEWPAGECALLBACK = 27;
		internal const int C_PAGEINFOCALLBACK = 28;
		internal const int C_CREATENEWTEMPFILECALLBACK = 29;
		internal const int C_COREVERSIONRESPONSE = 30;

		private Process m_process;
		private GallaVanCallback m_callback;
		private DirectoryInfo m_inputDirectory;
		private DirectoryInfo m_templateDirectory;
		private long m_timeout;

		// Every BasicIO the engine may address, by io id
		private readonly Dictionary<int, BasicIO> m_ios = new Dictionary<int, BasicIO>();
		// The io ids of the inputs of open documents and the outputs of open exports, by handle
		private readonly Dictionary<long, int> m_handleIos = new Dictionary<long, int>();
		// The io ids of the sinks the callbacks returned during the current export
		private readonly List<int> m_callbackIos = new List<int>();
		private int m_lastIoId;

		public GallaVan() : this(null) {
		}

		/// <summary>
		/// Starts the engine. The callback (or, without one, a GallaVanCallback with its default
		/// behaviour) answers the engine's callbacks.
		/// </summary>
		public GallaVan(GallaVanCallback callback) {
			setCallback(callback);
			FileInfo executable = getExecutable();
			if (!executable.Exists) {
				throw new GallaVanException("The engine executable " + executable.FullName + " does not exist; set " + EXECUTABLE_SETTING + " to its path");
			}
			ProcessStartInfo info = new ProcessStartInfo(executable.FullName);
			info.UseShellExecute = false;
			info.RedirectStandardInput = true;
			info.RedirectStandardOutput = true;
			info.CreateNoWindow = true;
			try {
				m_process = Process.Start(info);
			} catch (Exception e) {
				throw new GallaVanException("The engine could not be started: " + e.Message);
			}
		}

		/// <summary>
		/// The engine executable: the file the setting names, else "sif" beside this library.
		/// </summary>
		public static FileInfo getExecutable() {
			String path = Environment.GetEnvironmentVariable(EXECUTABLE_SETTING);
			if (String.IsNullOrEmpty(path)) {
				String dir = Path.GetDirectoryName(typeof(GallaVan).Assembly.Location);
				path = Path.Combine(dir, OperatingSystem.IsWindows() ? "sif.exe" : "sif");
			}
			return new FileInfo(path);
		}

		/// <summary>
		/// Whether the engine can be used: its executable, the problem if there is one, and the
		/// version the engine reports.
		/// </summary>
		public static GallaVanStatus getStatus() {
			GallaVanStatus status = new GallaVanStatus();
			status.setExecutable(getExecutable());
			GallaVan lnk = null;
			try {
				lnk = new GallaVan();
				status.VersionInfo = lnk.getVersion();
				status.setAvailable(true);
			} catch (Exception e) {
				status.setProblem(e.Message);
			} finally {
				if (lnk != null) {
					lnk.endProcess();
				}
			}
			return status;
		}

		public void setCallback(GallaVanCallback callback) {
			m_callback = callback != null ? callback : new GallaVanCallback();
			m_callback.setGallaVan(this);
		}

		public DirectoryInfo getInputDirectory() {
			return m_inputDirectory;
		}

		public void setInputDirectory(DirectoryInfo dir) {
			m_inputDirectory = dir;
		}

		public DirectoryInfo getTemplateDirectory() {
			return m_templateDirectory;
		}

		public void setTemplateDirectory(DirectoryInfo dir) {
			m_templateDirectory = dir;
		}

		/// <summary>
		/// Milliseconds a request may take while GallaVanMonitor runs; 0 for no limit.
		/// </summary>
		public void setTimeout(long timeout) {
			m_timeout = timeout;
		}

		/// <summary>
		/// Sends EXIT and ends the engine process. It is called under GallaVanMonitor's lock, so it
		/// does not call back into the monitor.
		/// </summary>
		public void endProcess() {
			Process process = m_process;
			m_process = null;
			if (process != null) {
				try {
					if (!process.HasExited) {
						writeFrame(process.StandardInput, N_EXIT, new byte[0]);
						if (!process.WaitForExit(1000)) {
							process.Kill();
						}
					}
				} catch (Exception) {
					try { process.Kill(); } catch (Exception) { }
				}
				process.Dispose();
			}
			foreach (BasicIO io in m_ios.Values) {
				io.close();
			}
			m_ios.Clear();
			m_handleIos.Clear();
			m_callbackIos.Clear();
		}

		public OITVersion getVersion() {
			CoreVersionInfo info = CoreVersionInfo.ParseFrom(message(N_COREVERSIONINFO, new byte[0], C_COREVERSIONRESPONSE));
			return new OITVersion(info.StrVersion, info.BuildDate, info.BuildTime);
		}

		public OIHandle DAOpenDocument(BasicIO input, int fiId) {
			int ioId = register(input);
			byte[] request = zenlelia.DAOpenDocument.CreateBuilder().SetIoId(ioId).SetFiId(fiId).Build().ToByteArray();
			return openedWith(ioId, send(N_DAOPENDOCUMENT, request, C_DAOPENDOCUMENTRESPONSE));
		}

		public void DACloseDocument(OIHandle hdoc) {
			send(N_DACLOSEDOCUMENT, fields(hdoc.handle), C_OK);
			release(hdoc);
		}

		public void DASetOption(OIHandle hdoc, int id, int value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.DWORD).SetDwordData(value));
		}

		public void DASetOption(OIHandle hdoc, int id, short value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.WORD).SetWordData(value));
		}

		public void DASetOption(OIHandle hdoc, int id, bool value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.BOOL).SetBoolData(value));
		}

		public void DASetOption(OIHandle hdoc, int id, String value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.STRING).SetStringData(value));
		}

		public void DASetOption(OIHandle hdoc, int id, zenlelia.DASetOption.Types.TiffOptions value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.TIFFOPTIONS).SetTiffOptions(value));
		}

		public void DASetOption(OIHandle hdoc, int id, zenlelia.DASetOption.Types.DefaultPageSize value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.DEFAULTPAGESIZE).SetDefaultPageSize(value));
		}

		public void DASetOption(OIHandle hdoc, int id, zenlelia.DASetOption.Types.DefaultPrintMargins value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.DEFAULTPRINTMARGINS).SetDefaultPrintMargins(value));
		}

		public void DASetOption(OIHandle hdoc, int id, zenlelia.DASetOption.Types.DefaultPrintFont value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.DEFAULTPRINTFONT).SetDefaultPrintFont(value));
		}

		public void DASetOption(OIHandle hdoc, int id, zenlelia.DASetOption.Types.PrintFontAlias value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.PRINTFONTALIAS).SetPrintFontAlias(value));
		}

		public void DASetOption(OIHandle hdoc, int id, zenlelia.DASetOption.Types.MailHeaderInfo value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.MAILHEADERINFO).SetMailHeaderInfo(value));
		}

		public void DASetOption(OIHandle hdoc, int id, zenlelia.DASetOption.Types.FontFilter value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.FONTFILTER).SetFontFilter(value));
		}

		public void DASetOption(OIHandle hdoc, int id, zenlelia.DASetOption.Types.StringList value) {
			setOption(option(hdoc, id, zenlelia.DASetOption.Types.OptionType.STRINGLIST).SetStringList(value));
		}

		private static DASetOption.Builder option(OIHandle hdoc, int id, zenlelia.DASetOption.Types.OptionType type) {
			return zenlelia.DASetOption.CreateBuilder().SetHandle(hdoc.handle).SetId(id).SetType(type);
		}

		private void setOption(zenlelia.DASetOption.Builder option) {
			send(N_DASETOPTION, option.Build().ToByteArray(), C_OK);
		}

		/// <summary>
		/// Opens an export of the document to the format, written to the output.
		/// </summary>
		public OIHandle EXOpenExport(OIHandle hdoc, int format, BasicIO output) {
			int ioId = register(output);
			byte[] request = zenlelia.EXOpenExport.CreateBuilder().SetHandle(hdoc.handle).SetFormat(format).SetIoId(ioId).Build().ToByteArray();
			return openedWith(ioId, send(N_EXOPENEXPORT, request, C_EXOPENEXPORTRESPONSE));
		}

		public void EXRunExport(OIHandle hexport) {
			send(N_EXRUNEXPORT, fields(hexport.handle, false), C_OK);
		}

		/// <summary>
		/// Closes the export, its output and the sinks the callbacks gave during it.
		/// </summary>
		public void EXCloseExport(OIHandle hexport) {
			send(N_EXCLOSEEXPORT, fields(hexport.handle), C_OK);
			release(hexport);
			foreach (int ioId in m_callbackIos) {
				unregister(ioId);
			}
			m_callbackIos.Clear();
		}

		/// <summary>
		/// The same handle stands for the next input from now on.
		/// </summary>
		public void DAOpenNextDocument(OIHandle hdoc, BasicIO input, int fiId) {
			int ioId = register(input);
			byte[] request = zenlelia.DAOpenNextDocument.CreateBuilder().SetHandle(hdoc.handle).SetIoId(ioId).SetFiId(fiId).Build().ToByteArray();
			try {
				send(N_DAOPENNEXTDOCUMENT, request, C_OK);
			} catch (Exception) {
				unregister(ioId);
				throw;
			}
			release(hdoc);
			m_handleIos[hdoc.handle] = ioId;
		}

		public GallaVanFileIdResult DAGetFileId(OIHandle hdoc) {
			GallaVanByteBuffer reply = send(N_DAGETFILEID, fields(hdoc.handle), C_DAGETFILEIDRESPONSE);
			int normalId = reply.GetInt();
			return new GallaVanFileIdResult(reply.GetInt(), normalId);
		}

		/// <summary>
		/// The entries of an archive, in the order the engine numbers them.
		/// </summary>
		public List<GallaVanTreeEntry> DAGetTree(OIHandle hdoc) {
			GallaVanByteBuffer reply = send(N_DAGETTREE, fields(hdoc.handle), C_DAGETTREERESPONSE);
			int count = reply.GetInt();
			List<GallaVanTreeEntry> entries = new List<GallaVanTreeEntry>(count);
			for (int index = 0; index < count; index++) {
				String name = getString(reply);
				uint size = (uint)reply.GetInt();
				uint time = (uint)reply.GetInt();
				entries.Add(new GallaVanTreeEntry(name, reply.GetInt() != 0, size, time, index));
			}
			return entries;
		}

		/// <summary>
		/// Opens an archive's entry as a document of its own.
		/// </summary>
		public OIHandle DAOpenTreeRecord(OIHandle hdoc, int record) {
			byte[] request = zenlelia.DAOpenTreeRecord.CreateBuilder().SetHandle(hdoc.handle).SetIsRandom(false).SetRecord(record).Build().ToByteArray();
			return new OIHandle(getLong(send(N_DAOPENTREERECORD, request, C_DAOPENTREERECORDRESPONSE)));
		}

		/// <summary>
		/// Writes an archive's entry to the output.
		/// </summary>
		public void DASaveTreeRecord(OIHandle hdoc, int record, BasicIO output) {
			int ioId = register(output);
			try {
				byte[] request = zenlelia.DASaveTreeRecord.CreateBuilder().SetHandle(hdoc.handle).SetIsRandom(false).SetRecord(record).SetIoId(ioId).Build().ToByteArray();
				send(N_DASAVETREERECORD, request, C_OK);
			} finally {
				unregister(ioId);
			}
		}

		/// <summary>
		/// Opens an object that content access reported, by the type and data of its reference.
		/// </summary>
		public OIHandle DAOpenDocumentObject(OIHandle parent, long type, long data1, long data2, long data3, long data4) {
			byte[] request = zenlelia.DAOpenDocumentObject.CreateBuilder().SetParent(parent.handle).SetType(type)
				.SetData1(data1).SetData2(data2).SetData3(data3).SetData4(data4).Build().ToByteArray();
			return new OIHandle(getLong(send(N_DAOPENDOCUMENTOBJECT, request, C_DAOPENDOCUMENTRESPONSE)));
		}

		public DAGetObjectInfoResponse DAGetObjectInfo(OIHandle hdoc) {
			return DAGetObjectInfoResponse.ParseFrom(message(N_DAGETOBJECTINFO, fields(hdoc.handle), C_DAGETOBJECTINFORESPONSE));
		}

		/// <summary>
		/// Opens content access to the document; its content is read in chunks from the returned
		/// handle.
		/// </summary>
		public OIHandle CAOpenContent(OIHandle hdoc) {
			return new OIHandle(getLong(send(N_CAOPENCONTENT, fields(hdoc.handle), C_CAOPENCONTENTRESPONSE)));
		}

		public CAContent CAReadFirst(OIHandle hcontent) {
			return CAContent.ParseFrom(message(N_CAREADFIRST, fields(hcontent.handle), C_CACONTENT));
		}

		public CAContent CAReadNext(OIHandle hcontent) {
			return CAContent.ParseFrom(message(N_CAREADNEXT, fields(hcontent.handle), C_CACONTENT));
		}

		public void CACloseContent(OIHandle hcontent) {
			send(N_CACLOSECONTENT, fields(hcontent.handle), C_OK);
		}

		/// <summary>
		/// The number of pages an export of the document to the format would have.
		/// </summary>
		public long EXCountPages(OIHandle hdoc, int format) {
			byte[] request = zenlelia.EXCountPages.CreateBuilder().SetHandle(hdoc.handle).SetFormat(format).Build().ToByteArray();
			return getLong(send(N_EXCOUNTPAGES, request, C_EXCOUNTPAGESRESPONSE));
		}

		/// <summary>
		/// Replaces the characters from startACC up to endACC with the label in the export's output.
		/// </summary>
		public void EXRedactText(OIHandle hexport, long startACC, long endACC, String label) {
			byte[] request = zenlelia.EXRedactText.CreateBuilder().SetHandle(hexport.handle).SetStartACC(startACC).SetEndACC(endACC).SetLabel(label).Build().ToByteArray();
			send(N_EXREDACTTEXT, request, C_OK);
		}

		public void SetHilites(Hilites hilites) {
			send(N_SETHILITES, hilites.ToByteArray(), C_OK);
		}

		/// <summary>
		/// Gives the export the images of its stamps, by stamp name; the engine reads each through
		/// its BasicIO, which stays open until the export is closed.
		/// </summary>
		public void SetHiliteStampImages(OIHandle hexport, IDictionary<String, BasicIO> images) {
			HiliteStampImages.Builder request = HiliteStampImages.CreateBuilder().SetHandle(hexport.handle);
			foreach (KeyValuePair<String, BasicIO> image in images) {
				request.AddImageList(HiliteStampImage.CreateBuilder().SetType(HiliteStampImage.Types.HiliteStampImageType.FILE)
					.SetStampName(image.Key).SetIoId(registerCallbackSink(image.Value)));
			}
			send(N_SETHILITESTAMPIMAGES, request.Build().ToByteArray(), C_OK);
		}

		public void EXApplyHilites(OIHandle hexport, String json) {
			send(N_EXAPPLYHILITES, zenlelia.EXApplyHilites.CreateBuilder().SetHandle(hexport.handle).SetJson(json).Build().ToByteArray(), C_OK);
		}

		private OIHandle openedWith(int ioId, GallaVanByteBuffer reply) {
			OIHandle handle = new OIHandle(getLong(reply));
			m_handleIos[handle.handle] = ioId;
			return handle;
		}

		private void release(OIHandle handle) {
			int ioId;
			if (m_handleIos.TryGetValue(handle.handle, out ioId)) {
				m_handleIos.Remove(handle.handle);
				unregister(ioId);
			}
		}

		private int register(BasicIO io) {
			io.open();
			m_ios[++m_lastIoId] = io;
			return m_lastIoId;
		}

		private void unregister(int ioId) {
			BasicIO io;
			if (m_ios.TryGetValue(ioId, out io)) {
				m_ios.Remove(ioId);
				io.close();
			}
		}

		private int registerCallbackSink(BasicIO sink) {
			int ioId = register(sink);
			m_callbackIos.Add(ioId);
			return ioId;
		}

		private byte[] message(int type, byte[] request, int replyType) {
			GallaVanByteBuffer reply = send(type, request, replyType);
			return reply.Buffer;
		}

		/// <summary>
		/// Sends one request and returns the payload of its reply. While GallaVanMonitor runs, the
		/// request is timed; one the monitor interrupted ends the process and throws
		/// GallaVanTimeOutException.
		/// </summary>
		private GallaVanByteBuffer send(int type, byte[] request, int replyType) {
			if (m_process == null) {
				throw new GallaVanException("The engine process has ended");
			}
			bool monitored = GallaVanMonitor.monitorRunning();
			if (monitored) {
				GallaVanMonitor.beforeProcess(m_timeout);
			}
			GallaVanByteBuffer reply = null;
			Exception failure = null;
			try {
				reply = exchange(type, request, replyType);
			} catch (Exception e) {
				failure = e;
			}
			bool interrupted = monitored && GallaVanMonitor.afterProcess();
			if (interrupted || failure is ThreadInterruptedException || failure is GallaVanTimeOutException) {
				// An interrupt that came after the wait must not hit this thread's next request.
				try { Thread.Sleep(0); } catch (ThreadInterruptedException) { }
				endProcess();
				throw new GallaVanTimeOutException("The engine did not answer within " + m_timeout + " ms");
			}
			if (failure != null) {
				ExceptionDispatchInfo.Capture(failure).Throw();
			}
			return reply;
		}

		private GallaVanByteBuffer exchange(int type, byte[] request, int replyType) {
			writeFrame(m_process.StandardInput, type, request);
			while (true) {
				int replied;
				GallaVanByteBuffer reply = readFrame(m_process.StandardOutput, out replied);
				if (replied == replyType) {
					return reply;
				}
				if (replied == C_ERRORRESPONSE) {
					int code = reply.GetInt();
					getString(reply);
					String text = getString(reply);
					throw new GallaVanErrorCode(text, GallaVanSccErr.forId(code));
				}
				serve(replied, reply);
			}
		}

		/// <summary>
		/// Answers one of the engine's own requests.
		/// </summary>
		private void serve(int type, GallaVanByteBuffer request) {
			StreamWriter engine = m_process.StandardInput;
			switch (type) {
			case C_IOGETFILESIZE: {
				writeFrame(engine, N_IOGETFILESIZERESPONSE, fields(m_ios[request.GetInt()].getSize()));
				break;
			}
			case C_IOGETFILEINFO: {
				BasicIO io = m_ios[request.GetInt()];
				FileInfo file = io.getUnderlyingFile();
				String name = io.getUnderlyingFileName();
				writeFrame(engine, N_IOGETFILEINFORESPONSE, fields(file != null, name != null, file != null ? file.FullName : "", name ?? ""));
				break;
			}
			case C_IOREADBYTES: {
				int ioId = request.GetInt();
				long position = getLong(request);
				GallaVanByteBuffer data = new GallaVanByteBuffer(request.GetInt());
				int count = m_ios[ioId].readAt(position, data);
				if (count <= 0) {
					writeFrame(engine, N_IODATAEOF, fields(ioId));
				} else {
					byte[] bytes = new byte[count];
					Array.Copy(data.Buffer, bytes, count);
					writeFrame(engine, N_IODATA, fields(ioId, count, bytes));
				}
				break;
			}
			case C_IOWRITEBYTES: {
				int ioId = request.GetInt();
				long position = getLong(request);
				GallaVanByteBuffer data = new GallaVanByteBuffer(request.GetInt());
				Array.Copy(request.Buffer, request.Position, data.Buffer, 0, data.Size);
				m_ios[ioId].writeAt(position, data);
				writeFrame(engine, N_IOWRITEBYTESRESPONSE, new byte[0]);
				break;
			}
			case C_OPENFILECALLBACK: {
				OpenFileCallback callback = OpenFileCallback.ParseFrom(request.Buffer);
				GallaVanCallback.OpenFileResponse opened = m_callback.OpenFile(callback.FileType, callback.FileName);
				OpenFileResponse.Builder answer = OpenFileResponse.CreateBuilder().SetWasHandled(opened != null);
				if (opened != null) {
					answer.SetIoId(registerCallbackSink(opened.getSink()));
				}
				writeFrame(engine, N_OPENFILERESPONSE, answer.Build().ToByteArray());
				break;
			}
			case C_CREATENEWFILECALLBACK: {
				CreateNewFileCallback callback = CreateNewFileCallback.ParseFrom(request.Buffer);
				GallaVanCallback.CreateNewFileResponse created = m_callback.createNewFile(callback.ParentOutputId, callback.OutputId, callback.Association, callback.Path);
				if (created == null) {
					writeFrame(engine, N_CREATENEWFILERESPONSE, fields(true, 0, ""));
				} else {
					writeFrame(engine, N_CREATENEWFILERESPONSE, fields(false, registerCallbackSink(created.getSink()), created.getUrl() ?? ""));
				}
				break;
			}
			case C_CREATENEWTEMPFILECALLBACK: {
				GallaVanCallback.CreateTempFileResponse created = m_callback.createTempFile();
				writeFrame(engine, N_CREATENEWTEMPFILERESPONSE, fields(created == null ? 0 : registerCallbackSink(created.getSink())));
				break;
			}
			case C_NEWFILEINFOCALLBACK: {
				NewFileInfoCallback info = NewFileInfoCallback.ParseFrom(request.Buffer);
				m_callback.newFileInfo(info.ParentOutputId, info.OutputId, info.Association, info.Path, info.Url);
				break;
			}
			case C_NEWPAGECALLBACK: {
				MarginText margins = m_callback.NewPage(getLong(request));
				writeFrame(engine, N_NEWPAGECALLBACKRESPONSE, (margins ?? MarginText.DefaultInstance).ToByteArray());
				break;
			}
			case C_PAGEINFOCALLBACK: {
				PageInfoCallback info = PageInfoCallback.ParseFrom(request.Buffer);
				m_callback.PageInfoVisibility(info.DwPageNumber, !info.BHidden);
				if (info.HasSlidenotes) {
					m_callback.PageInfoSlideNotes(info.DwPageNumber, info.Slidenotes.Split('\n'));
				}
				break;
			}
			default:
				throw new GallaVanException("The engine sent an unexpected message of type " + type);
			}
		}

		#region Framing, shared with the stand-in engine
		internal static void writeFrame(StreamWriter wrtr, int type, byte[] payload) {
			GallaVanByteBuffer buf = new GallaVanByteBuffer(8 + payload.Length);
			buf.PutInt(type);
			buf.PutInt(payload.Length);
			foreach (byte b in payload) {
				buf.PutByte(b);
			}
			buf.WriteBuffer(wrtr);
			wrtr.BaseStream.Flush();
		}

		internal static GallaVanByteBuffer readFrame(StreamReader rdr, out int type) {
			GallaVanByteBuffer head = new GallaVanByteBuffer(8);
			head.FillBuffer(rdr, 8);
			type = head.GetInt();
			GallaVanByteBuffer payload = new GallaVanByteBuffer(head.GetInt());
			if (payload.Size > 0) {
				payload.FillBuffer(rdr, payload.Size);
			}
			return payload;
		}

		/// <summary>
		/// A payload of plain fields: an int or a bool as one int, a long as two ints (low word
		/// first), a string as UTF-8 ending in a zero byte, a byte array as its bytes.
		/// </summary>
		internal static byte[] fields(params object[] values) {
			int size = 0;
			foreach (object value in values) {
				if (value is long) size += 8;
				else if (value is String) size += Encoding.UTF8.GetByteCount((String)value) + 1;
				else if (value is byte[]) size += ((byte[])value).Length;
				else size += 4;
			}
			GallaVanByteBuffer buf = new GallaVanByteBuffer(size);
			foreach (object value in values) {
				if (value is long) {
					buf.PutInt((int)(long)value);
					buf.PutInt((int)((long)value >> 32));
				} else if (value is String) {
					foreach (byte b in Encoding.UTF8.GetBytes((String)value)) {
						buf.PutByte(b);
					}
					buf.PutByte(0);
				} else if (value is byte[]) {
					foreach (byte b in (byte[])value) {
						buf.PutByte(b);
					}
				} else if (value is bool) {
					buf.PutInt((bool)value ? 1 : 0);
				} else {
					buf.PutInt((int)value);
				}
			}
			return buf.Buffer;
		}

		internal static long getLong(GallaVanByteBuffer buf) {
			uint low = (uint)buf.GetInt();
			return ((long)buf.GetInt() << 32) | low;
		}

		internal static String getString(GallaVanByteBuffer buf) {
			int start = buf.Position;
			int length = 0;
			while (buf.GetByte() != 0) {
				length++;
			}
			return Encoding.UTF8.GetString(buf.Buffer, start, length);
		}
		#endregion
	}
}
