/*
 * Holds one archive entry's path, folder flag, size and index, decoding its packed DOS date/time
 * word into a DateTime once at construction.
 */
using System;

namespace GallaVan
{
    public class GallaVanTreeEntry : OutsideInArchiveEntry
    {
        private readonly string path;
        private readonly bool folder;
        private readonly uint time;
        private readonly uint size;
        private readonly int index;

        private readonly DateTime datetime;

        internal GallaVanTreeEntry(string path, bool folder, uint size, uint time, int index)
        {
            this.path = path;
            this.folder = folder;
            this.size = size;
            this.index = index;
            // Fields are masked from the low bits up, shifting each off after reading: 5 bits of
            // halved seconds (29 gives 58), 6 of minute, 5 of hour, 5 of day, 4 of month, 7 of
            // years since 1980.
            int second = (((int)time) & 0x1f)*2;
            time >>= 5;
            int minute = ((int)time) & 0x3f;
            time >>= 6;
            int hour = ((int)time) & 0x1f;
            time >>= 5;
            int day = ((int)time) & 0x1f;
            time >>= 5;
            int month = (((int)time) & 0xf);
            time >>= 4;
            int year = (((int)time) & 0x7f) + 1980;
            // A zero day or month, or an out-of-range hour, makes this throw.
            datetime = new DateTime(year, month, day, hour, minute, second);
        }

        public string getPath()
        {
            return path;
        }

        public bool isFolder()
        {
            return folder;
        }

        public DateTime getDateTime()
        {
            return datetime;
        }

        public uint getSize()
        {
            return size;
        }

        public int getIndex()
        {
            return index;
        }

        public string toString()
        {
            return path + " folder:" + folder + " size:" + size + " datetime:" + datetime.ToString() + " index:" + index;
        }
    }
}
