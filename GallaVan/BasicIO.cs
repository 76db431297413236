/*
 * Positional I/O contract: reads and writes name an absolute byte offset rather than relying on a
 * shared cursor.
 */
using System.IO;

namespace GallaVan {
	public interface BasicIO {

		void open();
		
		bool canRead();
		
		bool canWrite();
		
		
		int readAt(long position, GallaVanByteBuffer buf);
		
		void writeAt(long position, GallaVanByteBuffer buf);
		
		long getSize();
		
		void close();
		
		FileInfo getUnderlyingFile();
		string getUnderlyingFileName();
	}
}
