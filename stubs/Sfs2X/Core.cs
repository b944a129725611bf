// Stand-in for the SmartFoxServer 2X client API (Sfs2X): a small working replacement written
// from the calls in com.nz and the stand-in server; its wire format is its own.
using System.Collections;
using System.IO;
using Sfs2X.Entities.Data;

namespace Sfs2X.Core
{
    public delegate void EventListenerDelegate(BaseEvent evt);

    public class SFSEvent
    {
        public const string CONNECTION = "connection";
        public const string CONNECTION_LOST = "connectionLost";
        public const string LOGIN = "login";
        public const string LOGIN_ERROR = "loginError";
        public const string ROOM_JOIN = "roomJoin";
        public const string ROOM_JOIN_ERROR = "roomJoinError";
        public const string USER_ENTER_ROOM = "userEnterRoom";
        public const string USER_EXIT_ROOM = "userExitRoom";
        public const string USER_COUNT_CHANGE = "userCountChange";
        public const string EXTENSION_RESPONSE = "extensionResponse";
    }

    /// <summary>
    /// One event for the listeners of its type. A key missing from Params reads as null.
    /// </summary>
    public class BaseEvent
    {
        public string Type { get; private set; }
        public Hashtable Params { get; private set; }

        public BaseEvent(string type, Hashtable parameters)
        {
            Type = type;
            Params = parameters;
        }
    }

    /// <summary>
    /// The connection carries frames: a 4-byte length, then one SFSObject. Its "t" key names the
    /// message (login, join, ext), the other keys its content.
    /// </summary>
    public static class Frame
    {
        public static void Write(Stream stream, SFSObject message)
        {
            MemoryStream body = new MemoryStream();
            message.Write(new BinaryWriter(body));
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write((int)body.Length);
            writer.Write(body.GetBuffer(), 0, (int)body.Length);
            writer.Flush();
        }

        /// <summary>
        /// Null when the other side has closed the connection.
        /// </summary>
        public static SFSObject Read(Stream stream)
        {
            byte[] length = ReadExactly(stream, 4);
            if (length == null)
            {
                return null;
            }
            byte[] body = ReadExactly(stream, System.BitConverter.ToInt32(length, 0));
            return body == null ? null : SFSObject.Read(new BinaryReader(new MemoryStream(body)));
        }

        static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0)
                {
                    return null;
                }
                read += n;
            }
            return buffer;
        }
    }
}
