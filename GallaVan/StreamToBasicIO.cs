/*
 * Adapts a .NET Stream to the BasicIO interface: every read or write first seeks the wrapped
 * stream to the given position, and the file name is only stored and handed back.
 */
using System.IO;

namespace GallaVan
{
    public class StreamToBasicIO : BasicIO
    {
        private Stream m_stream;
        private string m_strFilename;

        public StreamToBasicIO(Stream Reader, string Filename)
        {
            m_stream = Reader;
            m_strFilename = Filename;
        }

        public void open()
        {

        }

        public bool canRead()
        {
            return m_stream.CanRead;
        }

        public bool canWrite()
        {
            return m_stream.CanWrite;
        }

        public int readAt(long position, GallaVanByteBuffer buf)
        {
            // Setting Position needs a seekable stream; Read may return fewer than buf.Size bytes,
            // and 0 at the end.
            m_stream.Position = position;
            int nCount = m_stream.Read(buf.Buffer, 0, buf.Size);
            return nCount;
        }

        public void writeAt(long position, GallaVanByteBuffer buf)
        {
            m_stream.Position = position;
            m_stream.Write(buf.Buffer, 0, buf.Size);
        }

        public long getSize()
        {
            return m_stream.Length;
        }

        public void close()
        {
            m_stream.Close();
        }

        public FileInfo getUnderlyingFile()
        {
            // No file object is ever exposed; callers get only the name.
            return null;
        }
        public string getUnderlyingFileName()
        {
            return m_strFilename;
        }
    }
}
