// Stand-in for the SmartFoxServer 2X client API (Sfs2X): a small working replacement written
// from the calls in 001_nz and the stand-in server; its wire format is its own.
namespace Sfs2X.Entities
{
    public class Room
    {
        public string Name { get; private set; }

        public Room(string name)
        {
            Name = name;
        }
    }
}

namespace Sfs2X.Util
{
    public class ByteArray
    {
        public byte[] Bytes { get; private set; }

        public ByteArray(byte[] bytes)
        {
            Bytes = bytes;
        }
    }
}
