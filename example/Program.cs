/*
 * Runs one client session. Main registers three listeners, starts a UDP sign-in, then polls each
 * connection's Update until done is set or 20 seconds pass. The listeners chain the steps, each
 * sending the next request when a given reply code arrives. They share static fields: the token
 * from sign-in, main and game once they are created, and room from the room-info reply. Main
 * returns 0 only when the game handler reaches its last step, and 1 on timeout.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Threading;
using com.nz;
using com.nz.sfs;
using com.obsarix.proto;
using Sfs2X.Entities.Data;

/// <summary>
/// An app's part, in short: sign in, log into the lobby, ask the base info and the name, enter
/// the fight wait, then log into the game room it names, ask the game info, move once and quit.
/// Arguments: name password [address].
/// </summary>
public static class Program
{
    static string name, token, room;
    static MainServer main;
    static GameServer game;
    static bool done;

    public static int Main(string[] args)
    {
        name = args.Length > 0 ? args[0] : "player";
        string password = args.Length > 1 ? args[1] : "secret";
        Setting.IP_M = Setting.IP_G = args.Length > 2 ? args[2] : "127.0.0.1";

        EventManager.Instance.AddListener<ServerEventArgs>(OnSignIn);
        EventManager.Instance.AddListener<MServerEventArgs>(OnMain);
        EventManager.Instance.AddListener<GServerEventArgs>(OnGame);

        UDPSocket udp = new UDPSocket(Setting.IP_M, 6100);
        udp.connect("0", name, password);
        DateTime end = DateTime.Now.AddSeconds(20);
        // A frame loop: every Update about every 20 ms.
        while (!done && DateTime.Now < end)
        {
            udp.Update();
            if (main != null) main.Update();
            if (game != null) game.Update();
            Thread.Sleep(20);
        }
        Console.WriteLine(done ? "session complete" : "timed out");
        return done ? 0 : 1;
    }

    static void OnSignIn(ServerEventArgs e)
    {
        Print("sign-in", e.cmd, e.msg, e.data);
        // Keeps the third colon-separated part of the sign-in data, so data a:b:c gives the token
        // c. Each sign-in event starts a new MainServer.
        token = ((string)e.data).Split(':')[2];
        main = new MainServer(Setting.IP_M, Setting.PORT_M);
        main.Start();
    }

    static void OnMain(MServerEventArgs e)
    {
        Print("main", e.cmd, e.msg, e.data);
        switch (e.cmd)
        {
            // Each reply triggers the next step in turn: login, base info, user name, then the
            // fight wait. The sequence follows the reply codes, not the order of these cases.
            case MsgType.CONNECTION: main.login(name, token); break;
            case MsgType.ROOM_JOIN: main.GetBaseInfo(); break;
            case MsgType.BASE_INFO: main.getUserName(); break;
            case MsgType.GETUSERNAME: main.enterFightWait(); break;
            case MsgType.SENDROOMINFO:
                SendGameRoomInfoMsg info = (SendGameRoomInfoMsg)e.data;
                room = info.roomname;
                game = new GameServer(info.ip, info.port);
                game.Start();
                break;
        }
    }

    static void OnGame(GServerEventArgs e)
    {
        Print("game", e.cmd, e.msg, e.data);
        switch (e.cmd)
        {
            case GEvent.CONNECTSUCESS: game.login(name, token, room); break;
            case GEvent.GJOINROOM: game.getGameInfo(); break;
            case GEvent.GSTARTGAME: game.setUserPos(1, DateTimeOffset.Now.ToUnixTimeMilliseconds(), 2); break;
            case GEvent.GMSG:
                // The first GMSG ends the session. It quits both connections, and done stops
                // Main's loop at its next check.
                game.quit();
                main.quit();
                done = true;
                break;
        }
    }

    static void Print(string from, byte cmd, string msg, object data)
    {
        Console.WriteLine(from + " " + cmd + " " + msg + ": " + Describe(data, true));
    }

    /// <summary>
    /// The data's main fields: its scalars, list sizes, and one level of nested messages.
    /// </summary>
    static string Describe(object data, bool nested)
    {
        // Nulls, strings and primitives print as they are, and Convert.ToString turns null into an
        // empty string.
        if (data == null || data is string || data.GetType().IsPrimitive) return Convert.ToString(data);
        if (data is ISFSObject obj) return "uid=" + obj.GetInt("uid") + " name=" + obj.GetUtfString("name");
        // Other objects are listed by reflection, public properties first, then public fields.
        // Null members are skipped and lists show only their count, as items[3]. Objects nest one
        // level only, because the inner call passes false and its deeper members are dropped.
        var members = data.GetType().GetProperties().Select(p => (p.Name, Value: p.GetValue(data)))
            .Concat(data.GetType().GetFields().Select(f => (f.Name, Value: f.GetValue(data))));
        return "{" + string.Join(" ", members.Where(m => m.Value != null).Select(m =>
            m.Value is IList list ? m.Name + "[" + list.Count + "]"
            : m.Value is string || m.Value.GetType().IsPrimitive ? m.Name + "=" + m.Value
            : nested ? m.Name + "=" + Describe(m.Value, false) : null).Where(s => s != null)) + "}";
    }
}
