/*
 * Wraps one local file as a positioned block device. The constructor only records the file and
 * mode, open() creates the stream, readAt and writeAt seek and then transfer a whole buffer, and
 * close() releases the stream. Every stream call requires open() first.
 */
using System;
using System.IO;

namespace GallaVan
{
    public class FileToBasicIO : BasicIO
    {
        private FileInfo m_fileinfo;
        private StreamReader m_rdr;
        private StreamWriter m_wrtr;
        private bool m_writable;

        private Stream m_stream;

        public FileToBasicIO(FileInfo finfo, bool writable)
        {
            this.m_fileinfo = finfo;
            this.m_writable = writable;
        }

        public void open()
        {
            // Writable mode uses FileMode.Create, so an existing file is cut to zero length and
            // locked against other openers. Read-only mode requires the file to exist and lets
            // others read it too.
            this.m_stream = File.Open(m_fileinfo.FullName, this.m_writable ? FileMode.Create : FileMode.Open, this.m_writable ? FileAccess.ReadWrite : FileAccess.Read, this.m_writable ? FileShare.None : FileShare.Read);

            if (this.m_writable)
            {
                this.m_wrtr = new StreamWriter(this.m_stream);
                this.m_rdr = null;
            }
            else
            {
                this.m_rdr = new StreamReader(this.m_stream);
                this.m_wrtr = null;
            }
        }

        public bool canRead()
        {
            return true;
        }

        public bool canWrite()
        {
            return this.m_writable;
        }

        public int readAt(long position, GallaVanByteBuffer buf)
        {
            this.m_stream.Position = position;
            // Returns the number of bytes actually read, which can be below buf.Size and is 0 at
            // or past end of file.
            return this.m_stream.Read(buf.Buffer, 0, buf.Size);
        }

        public void writeAt(long position, GallaVanByteBuffer buf)
        {
            this.m_stream.Position = position;
            // Writing past the current end extends the file.
            this.m_stream.Write(buf.Buffer, 0, buf.Size);
        }

        public long getSize()
        {
            return this.m_stream.Length;
        }

        public void close()
        {
            // This guard makes repeated close() calls harmless.
            if (this.m_stream != null)
            {
                this.m_stream.Close();
                this.m_stream = null;
            }
        }

        public FileInfo getUnderlyingFile()
        {
            return this.m_fileinfo;
        }

        public string getUnderlyingFileName()
        {
            if (this.m_fileinfo != null)
                return this.m_fileinfo.Name;
            return null;
        }
    }
}
