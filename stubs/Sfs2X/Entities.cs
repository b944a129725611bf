// Stand-in for the SmartFoxServer 2X client API (Sfs2X): a small working replacement written
// from the calls in com.nz and the stand-in server; its wire format is its own.
namespace Sfs2X.Entities
{
    /// <summary>
    /// A room the client knows by name; its callers only look it up.
    /// </summary>
    public class Room
    {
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
