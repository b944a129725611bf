/*
 * Drives MainServer, GameServer and UDPSocket against the StandIn fixture's loopback server the
 * way an app would. It signs in over UDP for a token, logs in, sends a request, then pumps Update
 * until the event with the expected cmd arrives and casts its data. One fixture instance serves
 * every test in the class, so the server keeps its accounts between tests and each test signs in
 * under names of its own. Login, Match and Ask come from StandIn through the static using; Match
 * also needs the main server's fight-wait reply before a GameServer can log in.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using com.nz;
using com.nz.sfs;
using com.obsarix.proto;
using Sfs2X.Entities.Data;
using Xunit;
using static StandIn;

/// <summary>
/// Each job of MainServer, GameServer and UDPSocket, as an app does it, against the stand-in.
/// </summary>
public class JobTests : IClassFixture<StandIn>
{
    /// <summary>
    /// The one fixture xUnit builds for the class. It is needed for the instance helpers Login and
    /// Match and for inspecting the server's counters.
    /// </summary>
    readonly StandIn standIn;

    public JobTests(StandIn standIn)
    {
        this.standIn = standIn;
    }

    [Fact]
    public void SignInAnswersWithAToken()
    {
        // The reply has the form LOGA:name:token, so a split on ':' yields three parts and the
        // token is the third.
        string[] reply = SignIn("signer").Split(':');
        Assert.Equal("LOGA", reply[0]);
        Assert.Equal("signer", reply[1]);
        Assert.Equal(32, reply[2].Length);
    }

    [Fact]
    public void LoginRaisesTheUserThenTheRoomJoin()
    {
        string token = Token("lobby");
        var main = new MainServer(Setting.IP_M, Setting.PORT_M);
        main.Start();
        // Waits for cmd 3 before calling login, the same order StandIn.Login uses.
        Pump.Until<MServerEventArgs>(main.Update, e => e.cmd == 3);
        main.login("lobby", token);
        var seen = new List<MServerEventArgs>();
        // seen collects every MServerEventArgs until cmd 6 arrives. The next line can therefore
        // check that exactly two events came, cmd 1 and then cmd 6.
        Pump.Until<MServerEventArgs>(main.Update, e => e.cmd == 6, seen);
        Assert.Equal(new byte[] { 1, 6 }, seen.Select(e => e.cmd));
        Assert.Equal("lobby", ((ISFSObject)seen[0].data).GetUtfString("name"));
        Assert.Equal(0, seen[1].data);
        Assert.True(main.isLogin);

        var stranger = new MainServer(Setting.IP_M, Setting.PORT_M);
        stranger.Start();
        Pump.Until<MServerEventArgs>(stranger.Update, e => e.cmd == 3);
        // nobody has now signed in, so the login below differs from a good one only in its made-up
        // token.
        Token("nobody");
        stranger.login("nobody", "made-up");
        Assert.Equal("login refused", Pump.Until<MServerEventArgs>(stranger.Update, e => e.cmd == 2).data);
        Assert.False(stranger.isLogin);
        // Neither client came from standIn.Login, so the fixture's Dispose would not quit them.
        main.quit();
        stranger.quit();
    }

    [Fact]
    public void Account()
    {
        // Signing in taken first makes that name exist, so the rename to it further down clashes.
        standIn.Login("taken");
        MainServer main = standIn.Login("account");
        // Ask runs the request, then pumps main until the event whose cmd equals the third
        // argument, and casts its data to T.
        BaseInfoResp info = Ask<BaseInfoResp>(main, main.GetBaseInfo, 32);
        Assert.Equal("account", info.username);
        Assert.Equal(1000, info.money);

        Assert.Equal(ErrNO.OK, Ask<UpdateUserNameResp>(main, () => main.updateUserName("renamed"), 42).errno);
        Assert.Equal("renamed", Ask<GetUserNameResp>(main, main.getUserName, 43).name);
        // The rename to an existing name is refused with USEREXITS.
        Assert.Equal(ErrNO.USEREXITS, Ask<UpdateUserNameResp>(main, () => main.updateUserName("taken"), 42).errno);

        Assert.Equal(info.rid, Ask<GetGameUserInfoResp>(main, main.GetGameUserInfo, 61).rid);
        RoleInfoResp role = Ask<RoleInfoResp>(main, () => main.getRoleInfo(info.rid), 15);
        Assert.Equal(ErrNO.OK, role.ErrNO);
        Assert.Equal(1, role.arm);
        Assert.Equal(ErrNO.NOUSER, Ask<RoleInfoResp>(main, () => main.getRoleInfo(9999), 15).ErrNO);
        // After two renames and lookups the balance is still the starting 1000.
        Assert.Equal(1000, Ask<GetUserMoneyResp>(main, main.getUserMoney, 36).money);
    }

    [Fact]
    public void Items()
    {
        MainServer main = standIn.Login("items");
        // Takes the first shop item; its price sets the expected balance below.
        ShopItemInfo first = Ask<GetShopItemListResp>(main, main.getShopItemList, 35).items[0];

        // Buying 2 costs twice the price. At a price of 50, for example, the coin goes from 1000
        // to 900.
        BuyDaojuResp bought = Ask<BuyDaojuResp>(main, () => main.buyDaoju(first.iid, 2, 0, 0, 0, 0, 0, 0), 14);
        Assert.Equal(ErrNO.OK, bought.ErrNO);
        Assert.Equal(1000 - 2 * first.price, bought.coin);
        // 1000 units cost more than the remaining coin, so the server answers NOMONEY and the
        // balance is left as it was.
        BuyDaojuResp tooDear = Ask<BuyDaojuResp>(main, () => main.buyDaoju(first.iid, 1000, 0, 0, 0, 0, 0, 0), 14);
        Assert.Equal(ErrNO.NOMONEY, tooDear.ErrNO);
        Assert.Equal(bought.coin, tooDear.coin);

        // A fresh account owns only what it just bought, so Single finds one entry holding both
        // units.
        ItemInfo owned = Ask<GetDaojuResp>(main, main.getDaoju, 12).items.Single();
        Assert.Equal((first.iid, 2), (owned.iid, owned.num));
        // Slot 2 is echoed back in c_props2.
        Assert.Equal(first.iid, Ask<SetDaojuResp>(main, () => main.setDaoju(2, first.iid), 13).c_props2);

        // Two units were bought, so two uses succeed and the third gets NODAOJUNUM.
        Assert.Equal(ErrNO.OK, Ask<UseDaojuResp>(main, () => main.UseDaoju(first.iid), 62).ErrNO);
        Assert.Equal(ErrNO.OK, Ask<UseDaojuResp>(main, () => main.UseDaoju(first.iid), 62).ErrNO);
        Assert.Equal(ErrNO.NODAOJUNUM, Ask<UseDaojuResp>(main, () => main.UseDaoju(first.iid), 62).ErrNO);
    }

    [Fact]
    public void RoleAndEquipment()
    {
        MainServer main = standIn.Login("soldier");
        // Arm 3 is refused with ARMLOCK until buyArm(3) succeeds, after which the same setRoleArm
        // call is accepted.
        Assert.Equal(ErrNO.ARMLOCK, Ask<SetRoleArmResp>(main, () => main.setRoleArm(3), 17).ErrNO);
        Assert.Equal(ErrNO.OK, Ask<BuyArmResp>(main, () => main.buyArm(3), 39).errno);
        SetRoleArmResp arm = Ask<SetRoleArmResp>(main, () => main.setRoleArm(3), 17);
        Assert.Equal((ErrNO.OK, 3), (arm.ErrNO, arm.arm));

        // setEquip(3, 7) fills equip3 only, and getEquip shows the other two slots still at 0.
        Assert.Equal(7, Ask<SetEquipResp>(main, () => main.setEquip(3, 7), 16).equip3);
        GetEquipResp equip = Ask<GetEquipResp>(main, main.getEquip, 18);
        Assert.Equal((0, 0, 7), (equip.equip1, equip.equip2, equip.equip3));
    }

    [Fact]
    public void Friends()
    {
        MainServer other = standIn.Login("friendly");
        // The rid from base info serves as the uid for addFriend, which takes an int, hence the
        // cast.
        int otherUid = (int)Ask<BaseInfoResp>(other, other.GetBaseInfo, 32).rid;
        MainServer main = standIn.Login("social");
        long uid = Ask<BaseInfoResp>(main, main.GetBaseInfo, 32).rid;

        Assert.Equal(ErrNO.OK, Ask<AddFriendResp>(main, () => main.addFriend(otherUid), 20).ErrNO);
        // 9999 is expected to match no account, giving NOUSER.
        Assert.Equal(ErrNO.NOUSER, Ask<AddFriendResp>(main, () => main.addFriend(9999), 20).ErrNO);
        GetFriendResp friends = Ask<GetFriendResp>(main, () => main.getFriends(uid, 0, 10), 19);
        Assert.Equal(1, friends.totalNum);
        Assert.Equal("friendly", friends.users.Single().name);
        // The search text friend is part of friendly, and the friend appears among the results.
        Assert.Contains(Ask<FindFriendResp>(main, () => main.findFriend("friend"), 22).users, f => f.rid == otherUid);

        Assert.Equal(ErrNO.OK, Ask<RemoveFriendResp>(main, () => main.removeFriend(otherUid), 21).ErrNO);
        // After removal the friend list is empty again.
        Assert.Empty(Ask<GetFriendResp>(main, () => main.getFriends(uid, 0, 10), 19).users);
    }

    [Fact]
    public void Teams()
    {
        MainServer member = standIn.Login("member");
        int memberUid = (int)Ask<BaseInfoResp>(member, member.GetBaseInfo, 32).rid;
        MainServer leader = standIn.Login("leader");

        // The created team echoes the given name and the picture number 4.
        CreateTeamResp created = Ask<CreateTeamResp>(leader, () => leader.createTeam("red team", 4), 26);
        Assert.Equal(("red team", 4), (created.tname, created.pic));
        Assert.Contains(Ask<GetTeamResq>(leader, () => leader.getTeams(0, 10), 23).teams, t => t.tid == created.tid);
        // The search text red matches the new team only.
        Assert.Equal(created.tid, Ask<FindTeamResp>(leader, () => leader.findTeam("red"), 25).teams.Single().tid);
        // 999 is expected to match no team, giving NORECORD.
        Assert.Equal(ErrNO.NORECORD, Ask<GetTeamInfoResp>(leader, () => leader.getTeamInfo(999), 24).ErrNO);

        // The leader counts as the first member, so the join brings pnum to 2.
        JoinTeamResp joined = Ask<JoinTeamResp>(member, () => member.joinTeam(created.tid), 31);
        Assert.Equal(("red team", 2), (joined.team.name, joined.team.pnum));
        Assert.Equal(2, Ask<GetTeamInfoResp>(leader, () => leader.getTeamInfo(created.tid), 24).pnum);
        GetTeamUserResp teamUsers = Ask<GetTeamUserResp>(leader, () => leader.getTeamUser(created.tid, 0, 10), 28);
        // The member list starts with the leader, then the member.
        Assert.Equal(new[] { "leader", "member" }, teamUsers.users.Select(u => u.name));

        // A kick from the member is refused with NORECORD, while the same kick from the leader
        // succeeds.
        Assert.Equal(ErrNO.NORECORD, Ask<KickTeamUserResp>(member, () => member.kickTeamUser(memberUid), 30).ErrNO);
        Assert.Equal(ErrNO.OK, Ask<KickTeamUserResp>(leader, () => leader.kickTeamUser(memberUid), 30).ErrNO);
        // The kicked member is no longer in a team, so exitTeam gives NORECORD; the leader's exit
        // still succeeds.
        Assert.Equal(ErrNO.NORECORD, Ask<ExitTeamResp>(member, member.exitTeam, 27).ErrNO);
        Assert.Equal(ErrNO.OK, Ask<ExitTeamResp>(leader, leader.exitTeam, 27).ErrNO);
    }

    [Fact]
    public void RankAndLevels()
    {
        // A second account, so the rank list holds more than one user.
        standIn.Login("below climber");
        MainServer main = standIn.Login("climber");
        // Level 1 gets 50 and then the lower 30, and the stored score stays 50. level reports 2,
        // the highest level sent.
        main.addLevel(1, 50);
        main.addLevel(1, 30);
        main.addLevel(2, 10);
        GetLevelRespMsg levels = Ask<GetLevelRespMsg>(main, main.getLevel, 34);
        Assert.Equal(2, levels.level);
        Assert.Equal(new[] { (1, 50), (2, 10) }, levels.levels.Select(l => (l.level, l.score)));

        // Checking a paid order of 1000000 credits it to climber, lifting that account to rank 1.
        standIn.server.MarkPaid("climb", 1000000);
        Ask<CheckOrderResp>(main, () => main.checkOrder("climb"), 38);
        GetUserListResp rank = Ask<GetUserListResp>(main, () => main.GetUserRank(0, 0, 1), 33);
        Assert.Equal(("climber", 1), (rank.users.Single().name, rank.users.Single().rank));
        // The second rank query yields a single user, at rank 2.
        Assert.Equal(2, Ask<GetUserListResp>(main, () => main.GetUserRank(0, 1, 2), 33).users.Single().rank);
    }

    [Fact]
    public void RewardsAndPurchase()
    {
        MainServer main = standIn.Login("lucky");
        int pve = Ask<SetUserLuckyDrawResp>(main, main.userLuckyDraw, 63).iid;
        int pvp = Ask<UserLuckDrawPVPResp>(main, main.userLuckDrawPVP, 64).iid;
        // A draw adds one of the drawn item, so the count is 2 if both draws gave the same item
        // and 1 otherwise.
        Assert.Equal(pve == pvp ? 2 : 1, Ask<GetDaojuResp>(main, main.getDaoju, 12).items.First(i => i.iid == pve).num);
        // The share award takes money from 1000 to 1100.
        Assert.Equal(1100, Ask<UserShareAwardResp>(main, () => main.userShareAward(1), 40).money);
        Assert.Equal(1, Ask<PvpOpenFlagResp>(main, main.checkPvpTime, 41).flag);
        // getServer(0) lists one server, the game server Setting points to.
        ServerInfo game = Ask<GetServerResp>(main, () => main.getServer(0), 11).servers.Single();
        Assert.Equal((Setting.IP_G, Setting.PORT_G), (game.ip, game.port));

        // The unpaid order is answered NORECORD and the balance stays 1100. Once MarkPaid records
        // 500, the same check credits it: 1100 + 500 = 1600.
        CheckOrderResp unpaid = Ask<CheckOrderResp>(main, () => main.checkOrder("order-1"), 38);
        Assert.Equal((ErrNO.NORECORD, 1100), (unpaid.errno, unpaid.money));
        standIn.server.MarkPaid("order-1", 500);
        CheckOrderResp paid = Ask<CheckOrderResp>(main, () => main.checkOrder("order-1"), 38);
        Assert.Equal((ErrNO.OK, 1600), (paid.errno, paid.money));
    }

    [Fact]
    public void SpeedTestOnEitherServer()
    {
        MainServer main = standIn.Login("fast");
        // The reply data is the measured value, which matches main.speed once the event is raised.
        long measured = Ask<long>(main, main.sendSpeedTest, 60);
        Assert.Equal(main.speed, measured);
        Assert.InRange(measured, 0, 5000);

        GameServer game = standIn.Match("faster");
        // Ask takes only a MainServer, so the game server's speed test is pumped directly.
        game.sendSpeedTest();
        GServerEventArgs speed = Pump.Until<GServerEventArgs>(game.Update, e => e.cmd == GEvent.GTESTSPEED);
        Assert.Equal(game.speed, speed.data);
    }

    [Fact]
    public void FightWaitNamesTheGameRoom()
    {
        MainServer main = standIn.Login("waiting");
        // The fight-wait reply names the game server from Setting and a room whose name starts
        // with fight.
        SendGameRoomInfoMsg room = Ask<SendGameRoomInfoMsg>(main, main.enterFightWait, 37);
        Assert.Equal((Setting.IP_G, Setting.PORT_G), (room.ip, room.port));
        Assert.StartsWith("fight", room.roomname);
    }

    [Fact]
    public void GameLoginJoinsTheRoomOrRefusesAnUnknownOne()
    {
        GameServer game = standIn.Match("player");
        Assert.True(game.isLogin);

        string token = Token("lost");
        // This client did not come from Match, so it has to quit itself at the end.
        var lost = new GameServer(Setting.IP_G, Setting.PORT_G);
        lost.Start();
        Pump.Until<GServerEventArgs>(lost.Update, e => e.cmd == GEvent.CONNECTSUCESS);
        lost.login("lost", token, "no such room");
        var seen = new List<GServerEventArgs>();
        // seen starts with GUSER, then the unknown room brings GERROR with data false.
        GServerEventArgs error = Pump.Until<GServerEventArgs>(lost.Update, e => e.cmd == GEvent.GERROR, seen);
        Assert.Equal(GEvent.GUSER, seen[0].cmd);
        Assert.Equal(false, error.data);
        lost.quit();
    }

    [Fact]
    public void MatchSetupFillsGameInfoThenStarts()
    {
        GameServer game = standIn.Match("starter");
        game.getGameInfo();
        var seen = new List<GServerEventArgs>();
        // seen gathers every event up to GSTARTGAME, and exactly one of them carries the GameInfo.
        Pump.Until<GServerEventArgs>(game.Update, e => e.cmd == GEvent.GSTARTGAME, seen);
        GameInfo info = (GameInfo)seen.Single(e => e.cmd == GEvent.GAMEBASEINFO).data;
        Assert.Equal("starter", info.name);
        Assert.Equal("map1", info.mapID);
        Assert.Contains(info.users, u => u.uid == info.uid);
        Assert.True(info.roomTime > 0);
    }

    [Fact]
    public void MatchActionsComeBackAsGameMessages()
    {
        GameServer game = standIn.Match("mover");
        game.getGameInfo();
        // The player's own uid, which the echoed messages below must carry.
        int uid = ((GameInfo)Pump.Until<GServerEventArgs>(game.Update, e => e.cmd == GEvent.GAMEBASEINFO).data).uid;
        // Runs one action and returns the first GMSG raised afterwards, so each call must be
        // answered before the next is made.
        MsgInfo Next(System.Action action)
        {
            action();
            return (MsgInfo)Pump.Until<GServerEventArgs>(game.Update, e => e.cmd == GEvent.GMSG).data;
        }

        // The position message carries the uid with pos 12, time 345 and dir 2, as sent.
        MsgInfo pos = Next(() => game.setUserPos(12, 345, 2));
        Assert.Equal((BGMsgType.P, uid, 12, 345L, 2), (pos.type, pos.posMsgData.uid, pos.posMsgData.pos, pos.posMsgData.time, pos.posMsgData.dir));
        MsgInfo bomb = Next(() => game.setBomb(13));
        Assert.Equal((BGMsgType.S, uid, 13), (bomb.type, bomb.setBombData.uid, bomb.setBombData.pos));
        MsgInfo put = Next(() => game.setDaoju(4, 14));
        Assert.Equal((BGMsgType.PUTDAOJU, 4, 14), (put.type, put.setDaojuData.type, put.setDaojuData.pos));
        MsgInfo killBomb = Next(() => game.killBomb(15));
        Assert.Equal((BGMsgType.DELBOMB, 15), (killBomb.type, killBomb.delBombData.pos));
        // killUser takes no arguments and comes back naming the player's own uid.
        MsgInfo killUser = Next(game.killUser);
        Assert.Equal((BGMsgType.DELPLAYER, uid), (killUser.type, killUser.userDelData.uid));
    }

    [Fact]
    public void ItemUseComesBackAsItsGameMessage()
    {
        GameServer game = standIn.Match("item user");
        game.getGameInfo();
        int uid = ((GameInfo)Pump.Until<GServerEventArgs>(game.Update, e => e.cmd == GEvent.GAMEBASEINFO).data).uid;
        // Each row holds the action, the message type expected back, a selector for two fields of
        // the reply, and the values sent. useBaohu is answered with the player's uid, and
        // useBianxing's 27 comes back as a uid with a fixed second value of 0. useSupplyBag is
        // answered with SUCCESSDAOJU, index 30 and the player's uid.
        var uses = new (System.Action use, int type, System.Func<MsgInfo, (long, long)> values, (long, long) sent)[]
        {
            (() => game.useZhuanTou(21, 601), BGMsgType.USEZHUANGTOU, m => (m.useZhuanTou.pos, m.useZhuanTou.time), (21, 601)),
            (() => game.useBaohu(602), BGMsgType.USEBAOHU, m => (m.useBaohu.uid, m.useBaohu.time), (uid, 602)),
            (() => game.useLuZhuang(23, 603), BGMsgType.USELUZHUANG, m => (m.useLuZhuang.pos, m.useLuZhuang.time), (23, 603)),
            (() => game.useChaiDan(24, 604), BGMsgType.USECHAIDAN, m => (m.usechaiDan.pos, m.usechaiDan.time), (24, 604)),
            (() => game.useBanana(25, 605), BGMsgType.USEBANANA, m => (m.useBanana.pos, m.useBanana.time), (25, 605)),
            (() => game.useWatermelon(26, 606), BGMsgType.USEWATERMELON, m => (m.useWatermelon.pos, m.useWatermelon.time), (26, 606)),
            (() => game.useBianxing(27), BGMsgType.USEBIANXING, m => (m.useBianxing.uid, 0), (27, 0)),
            (() => game.useYinBaoQi(28, 608), BGMsgType.USEYINBAOQI, m => (m.useYinBaoQi.pos, m.useYinBaoQi.time), (28, 608)),
            (() => game.useTanTiaoXie(29, 609), BGMsgType.USETANTIAOXIE, m => (m.useTanTiaoXie.pos, m.useTanTiaoXie.time), (29, 609)),
            (() => game.useSupplyBag(30), BGMsgType.SUCCESSDAOJU, m => (m.successDaojuData.index, m.successDaojuData.uid), (30, uid)),
        };
        // The actions run one at a time, so each GMSG pairs with the action just made.
        foreach (var u in uses)
        {
            u.use();
            MsgInfo msg = (MsgInfo)Pump.Until<GServerEventArgs>(game.Update, e => e.cmd == GEvent.GMSG).data;
            Assert.Equal((u.type, u.sent), (msg.type, u.values(msg)));
        }
    }

    [Fact]
    public void RequestsWithoutReplyReachTheServer()
    {
        MainServer main = standIn.Login("quiet");
        main.SaveTeach(3);
        main.sendPingTai(1);
        main.clickBuyMoney();
        main.setUserArea("quiet", "north", "555");
        main.sendUserFunInfo(1, 10, 20, 1);
        main.exitFightWait();
        // The teach value 3 saved above shows in base info.
        Assert.Equal(3, Ask<BaseInfoResp>(main, main.GetBaseInfo, 32).teach);
        // The server counted each of these request types once.
        foreach (byte c in new[] { ProtoType.SENDPINGTAI, ProtoType.CLICKBUYMONEY, ProtoType.SETUSERAREA, ProtoType.SETUSERFUNINFO, ProtoType.EXITFIGHTWAIT })
        {
            Assert.Equal(1, standIn.server.Count(c));
        }
    }

    [Fact]
    public void HeartbeatUntilQuitThenNoEventAndNoHeartbeat()
    {
        GameServer game = standIn.Match("leaving");
        MainServer main = standIn.Login("leaving too");
        // each run of frames is longer than the main server's 5 s heartbeat
        void Frames()
        {
            // 110 frames of 50 ms sleep each come to at least 5.5 s.
            for (int i = 0; i < 110; i++)
            {
                game.Update();
                main.Update();
                Thread.Sleep(50);
            }
        }
        Frames();
        int heartbeats = standIn.server.Heartbeats("leaving too");
        Assert.True(heartbeats > 0);

        game.quit();
        main.quit();
        // Snapshot right after quit; the second run of frames must leave the count unchanged.
        heartbeats = standIn.server.Heartbeats("leaving too");
        // Both listeners add to one list through the common EventArgs base.
        var seen = new List<EventArgs>();
        System.Action<GServerEventArgs> gameListener = seen.Add;
        System.Action<MServerEventArgs> mainListener = seen.Add;
        EventManager.Instance.AddListener(gameListener);
        EventManager.Instance.AddListener(mainListener);
        Frames();
        EventManager.Instance.RemoveListener(gameListener);
        EventManager.Instance.RemoveListener(mainListener);
        Assert.Empty(seen);
        Assert.Equal(heartbeats, standIn.server.Heartbeats("leaving too"));
    }
}
