using System;
using System.Collections.Concurrent;
using System.IO;
using zenlelia;
using Google.ProtocolBuffers;

namespace GallaVan {
	/// <summary>
	/// Implement this class and pass it to the GallaVan constructor.
	/// </summary>
	public class GallaVanCallback {
		private GallaVan m_oil; // This is set internally by GallaVan constructor
		internal virtual void setGallaVan(GallaVan oil) {
			m_oil = oil;
		}
		/// <summary>
		/// Called each time an output is created and associated with an input.
		/// </summary>
		/// <param name="parentOutputId">ID of parent output (0 = none)</param>
		/// <param name="outputId">ID of output</param>
		/// <param name="association">the nature of the association of inputs with this output</param>
		/// <param name="path">the input file associated with this output</param>
		/// <param name="url">the URL of this output</param>
		public virtual void newFileInfo(int parentOutputId, int outputId, Association association, String path, String url) {
		}

		/// <summary>
		/// Creates a response for a request to create a new output file (which will be associated with the
		/// given association and corresponding to the parentOutputId.
		/// </summary>
		/// <param name="parentOutputId">NOT USED</param>
		/// <param name="outputId">NOT USED</param>
		/// <param name="association">NOT USED</param>
		/// <param name="path">the input file associated with this output</param>
		/// <returns></returns>
		public virtual CreateNewFileResponse createNewFile(int parentOutputId, int outputId, Association association, String path) {
			return null;
		}

		/// <summary>
		/// Calls the temp file creation callback.
		/// </summary>
		/// <returns></returns>
		public virtual CreateTempFileResponse createTempFile() {
			return null;
		}

		/// <summary>
		/// This is the class that is passed as the response to createNewFile()
		/// </summary>
		public class CreateNewFileResponse {
			private readonly BasicIO sink;
			private readonly String url;

			/// <summary>
			/// Create a response with a BasicIO sink.
			/// </summary>
			/// <param name="sink"></param>
			/// <param name="url"></param>
			public CreateNewFileResponse(BasicIO sink, String url) {
				this.sink = sink;
				this.url = url;
			}

			/// <summary>
			/// Create a response with an output stream (like a FileStream)
			/// </summary>
			/// <param name="strm"></param>
			/// <param name="url"></param>
			public CreateNewFileResponse(Stream strm, String url) {
				this.sink = new StreamToBasicIO(strm, null);
				this.url = url;
			}

			/// <summary>
			/// Create a response with a File
			/// </summary>
			/// <param name="file"></param>
			/// <param name="url"></param>
			public CreateNewFileResponse(FileInfo file, String url) {
				this.sink = new FileToBasicIO(file, true);
				this.url = url;
			}

			public String getUrl() {
				return url;
			}

			public BasicIO getSink() {
				return sink;
			}
		} // End of createNewFile() response

		/// <summary>
		/// Response to create temp file. It only has a sink.
		/// </summary>
		public class CreateTempFileResponse {
			private readonly BasicIO sink;

			public CreateTempFileResponse(BasicIO sink) {
				this.sink = sink;
			}

			public CreateTempFileResponse(Stream strm) {
				this.sink = new StreamToBasicIO(strm, null);
			}

			public BasicIO getSink() {
				return sink;
			}

		} // End createTempFile() response

		/// <summary>
		/// OpenFile() callback
		/// </summary>
		/// <param name="fileType"></param>
		/// <param name="fileName"></param>
		/// <returns></returns>
		public virtual OpenFileResponse OpenFile(OpenFileCallback.Types.FileType fileType, String fileName) {
			// DEFAULT IMPLEMENTATION - overridden class may change this.
			switch (fileType) {
			case OpenFileCallback.Types.FileType.INPUT:
				if (m_oil != null && m_oil.getInputDirectory() != null) {
					var src = fileInside(m_oil.getInputDirectory().FullName, fileName);
					if (src != null && src.Exists) {
						return new OpenFileResponse(src);
					}
				}
				break;
			case OpenFileCallback.Types.FileType.TEMPLATE:
				if (m_oil != null && m_oil.getTemplateDirectory() != null) {
					var src = fileInside(m_oil.getTemplateDirectory().FullName, fileName);
					if (src != null && src.Exists) {
						return new OpenFileResponse(src);
					}
				}
				break;
			case OpenFileCallback.Types.FileType.PATH:
				var fsrc = new System.IO.FileInfo(fileName);
				if (fsrc.Exists) {
					return new OpenFileResponse(fsrc);
				}
				break;
			}

			return null;
		}

		private static FileInfo fileInside(String baseDir, String fileName) {
			String root = Path.GetFullPath(baseDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
			String full = Path.GetFullPath(Path.Combine(root, fileName));
			if (!full.StartsWith(root, StringComparison.OrdinalIgnoreCase)) {
				return null;
			}
			return new FileInfo(full);
		}

		/// <summary>
		/// OpenFile() callback response.
		/// </summary>
		public class OpenFileResponse {
			private readonly BasicIO sink; // Input stream to read from.
			public OpenFileResponse(BasicIO sink) {
				this.sink = sink;
			}

			/// <summary>
			/// Construct with an input stream (e.g., FileStream)
			/// </summary>
			/// <param name="strm"></param>
			public OpenFileResponse(Stream strm) {
				if (strm == null) throw new GallaVanException("File passed to OpenFileResponse must exist");
				this.sink = new StreamToBasicIO(strm, null);
			}

			/// <summary>
			/// Construct with a File
			/// </summary>
			/// <param name="file"></param>
			public OpenFileResponse(FileInfo file) {
				if (!file.Exists) throw new GallaVanException("File passed to OpenFileResponse must exist");
				this.sink = new FileToBasicIO(file, false);
			}

			public BasicIO getSink() {
				return sink;
			}
		}

		/// <summary>
		/// When a new page is reached in the output, this callback will be made to request the
		/// labels that will appear at the margins of the page.
		/// </summary>
		/// <param name="PageNumber"></param>
		/// <returns></returns>
		public virtual MarginText NewPage(long PageNumber) {
			// DEFAULT VERSION: do nothing!
			return null;
		}

		/// <summary>
		/// Slide notes content appearing on this page
		/// </summary>
		/// <param name="PageNumber"></param>
		/// <param name="SlideNotes"></param>
		public virtual void PageInfoSlideNotes(long PageNumber, string[] SlideNotes) {
			// DEFAULT VERSION: do nothing!
		}

		/// <summary>
		/// Visibility conditions that are in effect on this page
		/// </summary>
		/// <param name="PageNumber"></param>
		/// <param name="IsVisible"></param>
		public virtual void PageInfoVisibility(long PageNumber, bool IsVisible) {
			// DEFAULT VERSION: do nothing!
		}

	} // End GallaVanCallback class



}
