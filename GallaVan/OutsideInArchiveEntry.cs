/*
 * Read-only contract for one archive entry: its path, folder flag, unsigned size, timestamp and
 * index.
 */
using System;

namespace GallaVan
{
    public interface OutsideInArchiveEntry
    {
        String getPath();

        bool isFolder();

        uint getSize();

        DateTime getDateTime();

        int getIndex();
    }
}
