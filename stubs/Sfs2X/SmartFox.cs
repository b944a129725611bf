// Stand-in for the SmartFoxServer 2X client API (Sfs2X): a small working replacement written
// from the calls in com.nz and the stand-in server; its wire format is its own.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Requests;

namespace Sfs2X
{
    /// <summary>
    /// One TCP connection. A background thread connects and reads what the server sends; the
    /// events it makes wait in a queue until ProcessEvents hands them to the listeners on the
    /// caller's thread.
    /// </summary>
    public class SmartFox
    {
        readonly Dictionary<string, EventListenerDelegate> listeners = new Dictionary<string, EventListenerDelegate>();
        readonly ConcurrentQueue<BaseEvent> events = new ConcurrentQueue<BaseEvent>();
        readonly ConcurrentDictionary<string, Room> rooms = new ConcurrentDictionary<string, Room>();
        readonly object sendLock = new object();
        TcpClient client;
        NetworkStream stream;
        volatile bool connected;

        /// <summary>
        /// The debug flag is ignored here; in Sfs2X it turns on the client's debug logging.
        /// </summary>
        public SmartFox(bool debug)
        {
        }

        /// <summary>
        /// The value is only stored and changes nothing, whereas in Sfs2X it lets the connection
        /// fall back to BlueBox HTTP tunnelling.
        /// </summary>
        public bool UseBlueBox { get; set; }

        public bool IsConnected
        {
            get { return connected; }
        }

        public void AddEventListener(string eventType, EventListenerDelegate listener)
        {
            EventListenerDelegate existing;
            listeners.TryGetValue(eventType, out existing);
            listeners[eventType] = existing + listener;
        }

        public void RemoveAllEventListeners()
        {
            listeners.Clear();
        }

        public void Connect(string host, int port)
        {
            Thread thread = new Thread(() => Run(host, port));
            thread.IsBackground = true;
            thread.Start();
        }

        public void Disconnect()
        {
            connected = false;
            if (client != null)
            {
                client.Close();
            }
        }

        public Room GetRoomByName(string name)
        {
            Room room;
            rooms.TryGetValue(name, out room);
            return room;
        }

        /// <summary>
        /// Safe from any thread; a request on a closed connection is dropped.
        /// </summary>
        public void Send(BaseRequest request)
        {
            lock (sendLock)
            {
                if (!connected)
                {
                    return;
                }
                try
                {
                    Frame.Write(stream, request.Message);
                }
                catch (Exception e) when (e is IOException || e is ObjectDisposedException)
                {
                }
            }
        }

        public void ProcessEvents()
        {
            BaseEvent evt;
            while (events.TryDequeue(out evt))
            {
                EventListenerDelegate listener;
                if (listeners.TryGetValue(evt.Type, out listener) && listener != null)
                {
                    listener(evt);
                }
            }
        }

        void Run(string host, int port)
        {
            try
            {
                client = new TcpClient();
                client.Connect(host, port);
                stream = client.GetStream();
                connected = true;
            }
            catch (SocketException e)
            {
                Enqueue(SFSEvent.CONNECTION, "success", false, "errorMessage", e.Message);
                return;
            }
            Enqueue(SFSEvent.CONNECTION, "success", true);
            try
            {
                SFSObject message;
                while ((message = Frame.Read(stream)) != null)
                {
                    Receive(message);
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
            }
            connected = false;
            // The event has no "reason" key, so reading it gives null, unlike the Sfs2X event,
            // which gives the reason for the disconnection.
            Enqueue(SFSEvent.CONNECTION_LOST);
        }

        void Receive(SFSObject message)
        {
            // USER_ENTER_ROOM, USER_EXIT_ROOM and USER_COUNT_CHANGE are never raised by this stub,
            // while Sfs2X raises them as users come and go in the rooms the client knows.
            switch (message.GetUtfString("t"))
            {
                case "login":
                    if (!message.GetBool("success"))
                    {
                        Enqueue(SFSEvent.LOGIN_ERROR, "errorMessage", message.GetUtfString("errorMessage"));
                        break;
                    }
                    // The room list comes with the login, so GetRoomByName knows it when LOGIN is handled.
                    rooms.Clear();
                    foreach (string name in message.GetSFSObject("rooms").GetKeys())
                    {
                        rooms[name] = new Room();
                    }
                    // Only "data" is set, so "user" reads as null, unlike the Sfs2X LOGIN event,
                    // which also carries the logged-in user under "user".
                    Enqueue(SFSEvent.LOGIN, "data", message.GetSFSObject("data"));
                    break;
                case "join":
                    if (message.GetBool("success"))
                    {
                        Enqueue(SFSEvent.ROOM_JOIN, "room", GetRoomByName(message.GetUtfString("room")));
                    }
                    else
                    {
                        Enqueue(SFSEvent.ROOM_JOIN_ERROR, "errorMessage", message.GetUtfString("errorMessage"));
                    }
                    break;
                case "ext":
                    Enqueue(SFSEvent.EXTENSION_RESPONSE, "cmd", message.GetUtfString("cmd"), "params", message.GetSFSObject("params"));
                    break;
            }
        }

        void Enqueue(string type, params object[] keysAndValues)
        {
            Hashtable parameters = new Hashtable();
            for (int i = 0; i < keysAndValues.Length; i += 2)
            {
                parameters[keysAndValues[i]] = keysAndValues[i + 1];
            }
            events.Enqueue(new BaseEvent(type, parameters));
        }
    }
}
