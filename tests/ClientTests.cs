/*
 * Runs the three client classes where no server answers. Connecting to a free loopback port must
 * end in an error event. A UDP sign-in left unanswered must come again byte for byte. GameServer
 * actions made before any game info must each raise GAMESTART with false instead of sending.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using com.nz;
using com.nz.sfs;
using Xunit;

public class ClientTests
{
    [Fact]
    public void StartWhereNothingListensRaisesConnectError()
    {
        // FreePort hands back a port that was just released, so nothing accepts the connect. The
        // first event raised is the failure, which for MainServer is cmd 4 with data false.
        var main = new MainServer("127.0.0.1", Pump.FreePort());
        main.Start();
        MServerEventArgs m = Pump.Until<MServerEventArgs>(main.Update, e => true);
        Assert.Equal(4, m.cmd);
        Assert.Equal(false, m.data);

        var game = new GameServer("127.0.0.1", Pump.FreePort());
        game.Start();
        GServerEventArgs g = Pump.Until<GServerEventArgs>(game.Update, e => true);
        Assert.Equal(GEvent.CONNECTERROR, g.cmd);
        Assert.Equal(false, g.data);
    }

    [Fact]
    public void SignInUnansweredIsSentAgainToItsPort()
    {
        // Port 0 lets the system choose a free port. The 10 s receive timeout outlasts the 5 s
        // resend, and a Receive that gets nothing in time throws.
        using var receiver = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
        receiver.Client.ReceiveTimeout = 10000;
        var udp = new UDPSocket("127.0.0.1", ((IPEndPoint)receiver.Client.LocalEndPoint).Port);
        udp.connect("0", "again", "secret");
        var from = new IPEndPoint(IPAddress.Any, 0);
        byte[] first = receiver.Receive(ref from);
        // left unanswered: after 5 s the same sign-in comes again, from a new socket
        byte[] second = receiver.Receive(ref from);
        Assert.Equal(first, second);
        byte[] reply = Encoding.ASCII.GetBytes("LOGA:again:token");
        // After the second Receive, from holds the sender of the resent copy, so the reply goes to
        // the newer socket.
        receiver.Send(reply, reply.Length, from);
        Assert.Equal("LOGA:again:token", Pump.Until<ServerEventArgs>(udp.Update, e => e.cmd == 3).data);
    }

    [Fact]
    public void ActionsBeforeGameInfoRaiseNotReadyAndSendNothing()
    {
        // Never started: its client is null, so an action that tried to send would throw.
        var game = new GameServer("127.0.0.1", Pump.FreePort());
        var seen = new List<GServerEventArgs>();
        System.Action<GServerEventArgs> listener = seen.Add;
        EventManager.Instance.AddListener(listener);
        game.setUserPos(3, 100, 1);
        game.setBomb(3);
        game.useBaohu(100);
        EventManager.Instance.RemoveListener(listener);

        // Exactly one event per action. The listener is removed before the asserts, so a failing
        // assert leaves no stray listener on the shared EventManager.
        Assert.Equal(3, seen.Count);
        Assert.All(seen, e => { Assert.Equal(GEvent.GAMESTART, e.cmd); Assert.Equal(false, e.data); });
    }
}
