using System;
using System.Collections.Generic;
using com.nz;
using com.nz.sfs;
using ObsaRixServer;

/// <summary>
/// One stand-in server on loopback for the job tests, with Setting pointed at it, and the
/// steps an app takes to reach it.
/// </summary>
public class StandIn : IDisposable
{
    public readonly StandInServer server;
    readonly List<Action> quits = new List<Action>();
    static int signInPort;

    public StandIn()
    {
        Setting.IP_M = Setting.IP_G = "127.0.0.1";
        Setting.PORT_M = Pump.FreePort();
        Setting.PORT_G = Pump.FreePort();
        signInPort = Pump.FreeUdpPort();
        server = new StandInServer("127.0.0.1", Setting.PORT_M, Setting.PORT_G, signInPort);
        server.Start();
    }

    public void Dispose()
    {
        quits.ForEach(q => q());
        server.Stop();
    }

    /// <summary>
    /// The sign-in reply, LOGA:name:token.
    /// </summary>
    public static string SignIn(string name)
    {
        var udp = new UDPSocket(Setting.IP_M, signInPort);
        udp.connect("0", name, "secret");
        return (string)Pump.Until<ServerEventArgs>(udp.Update, e => e.cmd == 3).data;
    }

    public static string Token(string name)
    {
        return SignIn(name).Split(':')[2];
    }

    public MainServer Login(string name, string token = null)
    {
        token = token ?? Token(name);
        var main = new MainServer(Setting.IP_M, Setting.PORT_M);
        main.Start();
        quits.Add(main.quit);
        Pump.Until<MServerEventArgs>(main.Update, e => e.cmd == 3);
        main.login(name, token);
        Pump.Until<MServerEventArgs>(main.Update, e => e.cmd == 6);
        return main;
    }

    public static T Ask<T>(MainServer main, Action request, int type)
    {
        request();
        return (T)Pump.Until<MServerEventArgs>(main.Update, e => e.cmd == type).data;
    }

    /// <summary>
    /// Logged into the main server, in the fight wait, then logged into the game room it names
    /// and joined.
    /// </summary>
    public GameServer Match(string name)
    {
        string token = Token(name);
        MainServer main = Login(name, token);
        var room = Ask<com.obsarix.proto.SendGameRoomInfoMsg>(main, main.enterFightWait, 37);
        var game = new GameServer(room.ip, room.port);
        game.Start();
        quits.Add(game.quit);
        Pump.Until<GServerEventArgs>(game.Update, e => e.cmd == GEvent.CONNECTSUCESS);
        game.login(name, token, room.roomname);
        Pump.Until<GServerEventArgs>(game.Update, e => e.cmd == GEvent.GJOINROOM);
        return game;
    }
}
