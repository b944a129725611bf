// Stand-in for the SmartFoxServer 2X client API (Sfs2X): a small working replacement written
// from the calls in com.nz and the stand-in server; its wire format is its own.
using Sfs2X.Entities.Data;

namespace Sfs2X.Requests
{
    /// <summary>
    /// A request is the frame that SmartFox.Send writes.
    /// </summary>
    public abstract class BaseRequest
    {
        public SFSObject Message { get; private set; }

        protected BaseRequest(string type)
        {
            Message = new SFSObject();
            Message.PutUtfString("t", type);
        }
    }

    public class LoginRequest : BaseRequest
    {
        public LoginRequest(string userName, string password, string zoneName, ISFSObject parameters) : base("login")
        {
            Message.PutUtfString("user", userName);
            Message.PutUtfString("pass", password);
            Message.PutUtfString("zone", zoneName);
            Message.PutSFSObject("params", parameters);
        }
    }

    public class JoinRoomRequest : BaseRequest
    {
        public JoinRoomRequest(string roomName) : base("join")
        {
            Message.PutUtfString("room", roomName);
        }
    }

    public class ExtensionRequest : BaseRequest
    {
        public ExtensionRequest(string cmd, ISFSObject parameters) : base("ext")
        {
            Message.PutUtfString("cmd", cmd);
            Message.PutSFSObject("params", parameters);
        }
    }
}
