using System;
using System.IO;
using System.Threading;

namespace GallaVan
{
    public class GallaVanByteBuffer
    {
        private byte[] m_buffer;               // Underlying byte buffer

        // The Index Buffer maintains three integers which act as
        // markers in the buffer.
        //
        // A position specifies the next byte to be read or written. A limit 
        // specifies the last valid byte in the buffer, marking its end. 
        // Initially the limit will be the same as the size of the buffer.  
        // Reading a byte updates the read position, so after a buffer has been 
        // read its read position can be ahead of its write position.
        //
        // We maintain the read position and the write position separately.
        // Reads advance the read position, writes and FillBuffer() advance
        // the write position; setting Position resets both.
        //
        private int m_writeposition;           // Position for writing next byte to buf[]
        private int m_readposition;            // Position for reading next byte from buf[]
        private int m_size;                    // Number of bytes in the buffer
        private int m_limit;                   // Maximum # of bytes that pMessage can be without throwing exception

        private ManualResetEvent m_mre;         // Hold up the main thread
        private bool m_bTimeoutOccurred;        // Timeout thread indicator

        // Accessor functions
        public byte[] Buffer { get { return m_buffer; } set { m_buffer = value; } }
        public int Position { get { return m_readposition; } set { m_readposition = m_writeposition = value; } }
        public int Size { get { return m_size; } }
        public int Limit 
        { 
            get 
            { 
                return m_limit; 
            } 
            set 
            { 
                // Can only shrink
                if (value <= m_size)
                {
                    m_limit = value;
                }
            } 
        }
        public int Remaining { get { return m_writeposition - m_readposition; } }

        // Push the bytes from the read position up to the limit.
        public void WriteRemainingBytes(StreamWriter wrtr)
        {
            if (hasRemaining())
            {
                for (int i = m_readposition; i < m_limit; i++)
                {
                    wrtr.BaseStream.WriteByte(m_buffer[i]);
                }
            }
        }

        // Push entire 'proto' message.
        public void WriteBuffer(StreamWriter wrtr)
        {
            for (int i = 0; i < m_limit; i++)
            {
                wrtr.BaseStream.WriteByte(m_buffer[i]);
            }
        }

        public GallaVanByteBuffer(int size)
        {
            Init(size);
        }

        // Create a buffer holding a null-terminated string
        public GallaVanByteBuffer(string str)
        {
            Init(str.Length + 1);

            // Get all characters of 'str'.
            for (int i = 0; i < str.Length; i++)
            {
                // write out characters as full byte. 
                m_buffer[i] = (byte)(str[i] & 0xff);
            }

            // Append string terminator \0
            m_buffer[str.Length] = 0;
        }

        // Initialize TSBuffer
        private void Init(int size)
        {
            m_buffer = new byte[size];
            m_size = m_limit = size;
            m_writeposition = 0;
            m_readposition = 0;
        }

        // Read 4 bytes from TSBuffer, return it as a 32-bit int.
        // Move Position by 4 bytes.
        public int GetInt()
        {
            if (m_readposition + 4 > m_writeposition)
            {
                throw new Exception("Not enough bytes left for GetInt()");
            }

            // Get 4 bytes of memory.
            int n = (int)(m_buffer[m_readposition + 3]);
            n = (n << 8) | (int)(m_buffer[m_readposition + 2]);
            n = (n << 8) | (int)(m_buffer[m_readposition + 1]);
            n = (n << 8) | (int)(m_buffer[m_readposition]);
            m_readposition += 4;
            return n;
        }

        // Read 1 byte from TSBuffer, return it as a byte.
        // Move Position by 1 byte.
        public byte GetByte()
        {
            if (m_readposition + 1 > m_writeposition)
            {
                throw new Exception("Not enough bytes left for GetByte()");
            }
            return m_buffer[m_readposition++];
        }

        // Fill the buffer with the number bytes read from 'rdr' (full refresh)
        public int FillBuffer(StreamReader rdr, int nCount)
        {
            // Don't need to worry about adjustment for 'nCount' if the request assumes a full refresh
            if (m_writeposition + nCount > m_limit)
            {
                throw new Exception("Not enough bytes left for Read()");
            }

            // Total number of bytes that was read.
            int nTotalWritten = 0;
            int n = 0;  // Bytes read during current read() call.

            // Keep reading while we still want to read something.
            while (nTotalWritten < nCount)
            {
                if (m_mre == null) m_mre = new ManualResetEvent(false); else m_mre.Reset();
                // Read from output stream.. which must arrive.
                IAsyncResult l_result = null;
                try
                {
                    l_result = rdr.BaseStream.BeginRead(m_buffer, m_writeposition + nTotalWritten, nCount - nTotalWritten, new AsyncCallback(ReadCallback), null);
                    // Call end read when it returns, or when it fails.
                    try
                    {
                        // waits here until either ReadCallback is called (success)
                        // or interrupted from the timeout thread (failure)
                        m_mre.WaitOne();
                    }
                    // Catch the interrupt here
                    catch (ThreadInterruptedException)
                    {
                        // Close reader.
                        rdr.Close();
                        m_bTimeoutOccurred = true;
                        throw new GallaVanTimeOutException("The export process timed out.");
                    }
                }
                finally
                {
                    try
                    {
                        // Finish reading.  This is considered part of success,
                        // the operation can still fail here for another reason.
                        if (rdr.BaseStream != null)
                        {
                            n = rdr.BaseStream.EndRead(l_result);
                            // Processing is handled in the calling function
                        }
                        else
                        {
                            // Must be a failure if basestream is null
                            if (!m_bTimeoutOccurred)
                            {
                                throw new Exception("GallaVan terminated unexpectedly");
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        throw e;
                    }
                }

                // Adjust count by how much we just read, and loop around if need to.
                nTotalWritten += n;
                if (n == 0)
                {
                    break;
                }
            }

            // Update write position after we're done reading.
            m_writeposition += nTotalWritten;
            return nTotalWritten;
        }

        // Callback for the reading thread
        private void ReadCallback(IAsyncResult ar)
        {
            // Notify 'main' thread we're done reading from stream.
            m_mre.Set();
        }

        // Write 1 byte to current TSBuffer. 
        // Move write position by 1 byte.
        public void PutByte(byte b)
        {
            if (m_writeposition + 1 > m_limit)
            {
                throw new Exception("Not enough bytes left for PutByte()");
            }

            m_buffer[m_writeposition++] = b;
        }

        // Write 4 bytes to current TSBuffer as an integer representation.
        // Move write position by 4 bytes.
        public void PutInt(int n)
        {
            if (m_writeposition + 4 > m_limit)
            {
                throw new Exception("Not enough bytes left for PutInt()");
            }

            // Put each of 4 bytes to TSBuffer.
            for (int i = 0; i < 4; i++)
            {
                m_buffer[m_writeposition++] = (byte)(n & 0xff);
                n >>= 8;
            }
        }

        public bool hasRemaining() { return m_readposition < m_limit; }
    }
}
