// Stand-in for the game's host: a plain program, not the real server. It answers the sign-in on
// UDP and the main and game ports over the Sfs2X stand-in's wire format, keeps everything in
// memory and builds every reply with com.obsarix.proto and com.obsarix.ProtobufSerializer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using com.nz.sfs;
using com.obsarix.proto;
using Sfs2X.Core;
using Sfs2X.Entities.Data;
using Sfs2X.Util;

namespace ObsaRixServer
{
    public partial class StandInServer
    {
        public const int SIGN_IN_PORT = 6100;
        const string ZONE = "ObsaRix", MAIN_ROOM = "mainroom";

        readonly string address;
        readonly int mainPort, gamePort, signInPort;
        readonly object state = new object();
        readonly Dictionary<string, string> tokens = new Dictionary<string, string>();
        readonly Dictionary<int, User> users = new Dictionary<int, User>();
        readonly List<Session> sessions = new List<Session>();
        readonly Dictionary<string, long> gameRooms = new Dictionary<string, long>();
        TcpListener mainListener, gameListener;
        readonly Dictionary<string, int> heartbeats = new Dictionary<string, int>();

        /// <summary>
        /// How many heartbeats ("X") the user sent on both ports.
        /// </summary>
        public int Heartbeats(string name)
        {
            lock (state) return heartbeats.TryGetValue(name, out int n) ? n : 0;
        }
        UdpClient signIn;

        class User
        {
            public int uid;
            public string name;
            public long money = 1000;
            public int piao, arm = 1, tid, teach;
            public SortedDictionary<int, int> items = new SortedDictionary<int, int>();
            public int[] slots = new int[5];
            public HashSet<int> arms = new HashSet<int> { 1 };
            public int[] equip = new int[4];
            public List<int> friends = new List<int>();
            public SortedDictionary<int, int> levels = new SortedDictionary<int, int>();
        }

        class Session
        {
            public TcpClient client;
            public bool game;
            public User user;
            public string room;

            public void Send(SFSObject message)
            {
                lock (this)
                {
                    try { Frame.Write(client.GetStream(), message); }
                    catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidOperationException) { }
                }
            }
        }

        public StandInServer(string address, int mainPort, int gamePort, int signInPort = SIGN_IN_PORT)
        {
            this.address = address;
            this.mainPort = mainPort;
            this.gamePort = gamePort;
            this.signInPort = signInPort;
        }

        public void Start()
        {
            IPAddress ip = IPAddress.Parse(address);
            mainListener = new TcpListener(ip, mainPort);
            gameListener = new TcpListener(ip, gamePort);
            signIn = new UdpClient(new IPEndPoint(ip, signInPort));
            mainListener.Start();
            gameListener.Start();
            Background(() => Accept(mainListener, false));
            Background(() => Accept(gameListener, true));
            Background(SignIn);
        }

        public void Stop()
        {
            mainListener.Stop();
            gameListener.Stop();
            signIn.Close();
            lock (state)
            {
                foreach (Session s in sessions) s.client.Close();
            }
        }

        static void Background(ThreadStart run)
        {
            Thread thread = new Thread(run);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// LOGA:type:name:md5 of password gets LOGA:name:token; anything else LOGA:ERR.
        /// </summary>
        void SignIn()
        {
            try
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    string[] parts = Encoding.ASCII.GetString(signIn.Receive(ref from)).Split(':');
                    string reply = "LOGA:ERR";
                    if (parts.Length == 4 && parts[0] == "LOGA" && parts[2].Length > 0)
                    {
                        string token = Guid.NewGuid().ToString("N");
                        lock (state) tokens[parts[2]] = token;
                        reply = "LOGA:" + parts[2] + ":" + token;
                    }
                    byte[] bytes = Encoding.ASCII.GetBytes(reply);
                    signIn.Send(bytes, bytes.Length, from);
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException) { }
        }

        void Accept(TcpListener listener, bool game)
        {
            try
            {
                while (true)
                {
                    Session session = new Session { client = listener.AcceptTcpClient(), game = game };
                    lock (state) sessions.Add(session);
                    Background(() => Serve(session));
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException) { }
        }

        void Serve(Session session)
        {
            try
            {
                SFSObject message;
                while ((message = Frame.Read(session.client.GetStream())) != null)
                {
                    lock (state) Handle(session, message);
                }
            }
            catch (Exception)
            {
                // A closed connection or a request it cannot read ends the session.
            }
            lock (state) sessions.Remove(session);
            session.client.Close();
        }

        void Handle(Session session, SFSObject message)
        {
            string type = message.GetUtfString("t");
            if (type == "login")
            {
                Login(session, message);
            }
            else if (type == "join")
            {
                string room = message.GetUtfString("room");
                SFSObject reply = NewFrame("join");
                bool known = session.user != null && Rooms(session).Contains(room);
                reply.PutBool("success", known);
                if (known)
                {
                    session.room = room;
                    reply.PutUtfString("room", room);
                    session.Send(reply);
                    SFSObject joined = new SFSObject();
                    joined.PutInt("ERRNO", ErrNO.OK);
                    Push(session, GS.CMD_JOINROOM, joined);
                }
                else
                {
                    reply.PutUtfString("errorMessage", "no room " + room);
                    session.Send(reply);
                }
            }
            else if (type == "ext" && session.user != null)
            {
                string cmd = message.GetUtfString("cmd");
                ISFSObject param = message.GetSFSObject("params");
                if (cmd == "X")
                {
                    heartbeats[session.user.name] = Heartbeats(session.user.name) + 1;
                }
                else if (cmd == "D" && param.GetByte("c") == ProtoType.SPEED)
                {
                    Reply(session, GS.CMD_TEST, ProtoType.SPEED, new SpeedRespMsg { time = Now() });
                }
                else if (cmd == "D" && !session.game)
                {
                    MainRequest(session, param.GetByte("c"), param.GetByteArray("d").Bytes);
                }
                else if (cmd.StartsWith("G.") && session.game && session.room != null)
                {
                    GameRequest(session, cmd.Substring(2), param.GetByteArray("d").Bytes);
                }
            }
        }

        /// <summary>
        /// The token must be one that sign-in gave to that name; the user record is made at the
        /// first login.
        /// </summary>
        void Login(Session session, SFSObject message)
        {
            string name = message.GetUtfString("user");
            string token;
            SFSObject reply = NewFrame("login");
            bool valid = message.GetUtfString("zone") == ZONE && tokens.TryGetValue(name, out token)
                && token == message.GetSFSObject("params").GetUtfString("token");
            reply.PutBool("success", valid);
            if (!valid)
            {
                reply.PutUtfString("errorMessage", "login refused");
                session.Send(reply);
                return;
            }
            User user = users.Values.FirstOrDefault(u => u.name == name);
            if (user == null)
            {
                user = new User { uid = users.Count + 1, name = name };
                users[user.uid] = user;
            }
            session.user = user;
            SFSObject data = new SFSObject();
            data.PutInt("uid", user.uid);
            data.PutUtfString("name", user.name);
            reply.PutSFSObject("data", data);
            SFSObject rooms = new SFSObject();
            foreach (string room in Rooms(session)) rooms.PutInt(room, 0);
            reply.PutSFSObject("rooms", rooms);
            session.Send(reply);
        }

        IEnumerable<string> Rooms(Session session)
        {
            return session.game ? gameRooms.Keys.ToList() : new List<string> { MAIN_ROOM };
        }

        static SFSObject NewFrame(string type)
        {
            SFSObject frame = new SFSObject();
            frame.PutUtfString("t", type);
            return frame;
        }

        static long Now()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }

        static void Push(Session session, string cmd, SFSObject param)
        {
            SFSObject frame = NewFrame("ext");
            frame.PutUtfString("cmd", cmd);
            frame.PutSFSObject("params", param);
            session.Send(frame);
        }

        /// <summary>
        /// An extension reply carrying the request code in "c" and the message in "d".
        /// </summary>
        static void Reply(Session session, string cmd, byte c, object message)
        {
            SFSObject param = new SFSObject();
            param.PutByte("c", c);
            param.PutByteArray("d", new ByteArray(ProtobufUtility.GetByteFromProtoBuf(message)));
            Push(session, cmd, param);
        }

        static T Read<T>(byte[] data) where T : class
        {
            return ProtobufUtility.DeserializeProtobuf<T>(data);
        }
    }
}
