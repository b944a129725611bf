using System.Collections.Generic;
using com.nz;
using com.nz.sfs;
using Xunit;

public class ClientTests
{
    [Fact]
    public void StartWhereNothingListensRaisesConnectError()
    {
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

        Assert.Equal(3, seen.Count);
        Assert.All(seen, e => { Assert.Equal(GEvent.GAMESTART, e.cmd); Assert.Equal(false, e.data); });
    }
}
