// Stand-in for the game's host: the game port's requests. It sends the match setup and relays
// each action to everyone in the room; it plays no match.
using System.Collections.Generic;
using System.Linq;
using com.nz.sfs;
using com.obsarix.proto;
using Sfs2X.Entities.Data;

namespace ObsaRixServer
{
    public partial class StandInServer
    {
        void GameRequest(Session session, string cmd, byte[] d)
        {
            List<Session> room = sessions.Where(s => s.game && s.room == session.room && s.user != null).ToList();
            int uid = session.user.uid;
            MsgInfo info = null;
            if (cmd == GS.CMD_INIT)
            {
                User user = session.user;
                GameInfo1Msg msg = new GameInfo1Msg { uid = uid, name = user.name, arm = user.arm, team = room.IndexOf(session) % 2, pos = room.IndexOf(session),
                    speed = 1, bnum = 1, pow = 1, capnum = 1, mapID = "map1", roomCreateTime = gameRooms[session.room], playerNum = room.Count,
                    equip1 = user.equip[1], equip2 = user.equip[2], equip3 = user.equip[3] };
                msg.users.AddRange(room.Select(s => new UserInfo { uid = s.user.uid, name = s.user.name, arm = s.user.arm, team = room.IndexOf(s) % 2, pos = room.IndexOf(s), speed = 1 }));
                msg.daojus.AddRange(Items(user));
                Reply(session, GS.CMD_INIT, 0, new GetGameInfoResp { type = 1, msg1 = msg });
                Push(session, GS.CMD_STARTGAME, new SFSObject());
                return;
            }
            if (cmd == GS.CMD_POS)
            {
                SetUserPosReq req = Read<SetUserPosReq>(d);
                info = new MsgInfo { type = BGMsgType.P, posMsgData = new SetPosMsg { uid = uid, pos = req.pos, dir = req.dir, time = req.time } };
            }
            else if (cmd == GS.CMD_BOMB)
            {
                info = new MsgInfo { type = BGMsgType.S, setBombData = new SetBombMsg { uid = uid, pos = Read<SetUserBombReq>(d).pos } };
            }
            else if (cmd == GS.CMD_USEDAOJU2)
            {
                SetDaojuMsgReq req = Read<SetDaojuMsgReq>(d);
                info = new MsgInfo { type = BGMsgType.PUTDAOJU, setDaojuData = new SetDaojuMsg { uid = uid, type = req.type, pos = req.pos } };
            }
            else if (cmd == GS.CMD_KILLBOMB)
            {
                info = new MsgInfo { type = BGMsgType.DELBOMB, delBombData = new DelBombMsg { uid = uid, pos = Read<KillUserBombReq>(d).pos } };
            }
            else if (cmd == GS.CMD_KILLUSER)
            {
                info = new MsgInfo { type = BGMsgType.DELPLAYER, userDelData = new UserDelMsg { uid = uid } };
            }
            else if (cmd == GS.CMD_USEDAOJU)
            {
                info = UseDaoju(Read<SetUserDaojuReq>(d), uid);
            }
            if (info == null)
            {
                return;
            }
            GameMsgResp resp = new GameMsgResp { num = 1 };
            resp.msgs.Add(info);
            foreach (Session s in room)
            {
                Reply(s, GS.CMD_MSG, 0, resp);
            }
        }

        /// <summary>
        /// The item's USE… message with the request's pos and time, or SUCCESSDAOJU for the supply bag.
        /// </summary>
        static MsgInfo UseDaoju(SetUserDaojuReq req, int uid)
        {
            if (req.type == DaoJuType.UseZhuanTou)
                return new MsgInfo { type = BGMsgType.USEZHUANGTOU, useZhuanTou = new DaojuUseZhuanTouRespMsg { pos = req.useZhuanTou.pos, time = req.useZhuanTou.time } };
            if (req.type == DaoJuType.UseBaohu)
                return new MsgInfo { type = BGMsgType.USEBAOHU, useBaohu = new DaojuUseBaohuRespMsg { uid = uid, time = req.useBaohu.time } };
            if (req.type == DaoJuType.UseLuZhang)
                return new MsgInfo { type = BGMsgType.USELUZHUANG, useLuZhuang = new DaojuUseLuZhangRespMsg { pos = req.useLuZhang.pos, time = req.useLuZhang.time } };
            if (req.type == DaoJuType.UseChaiDan)
                return new MsgInfo { type = BGMsgType.USECHAIDAN, usechaiDan = new DaojuUseChaiDanRespMsg { pos = req.useChaiDan.pos, time = req.useChaiDan.time } };
            if (req.type == DaoJuType.UseBanana)
                return new MsgInfo { type = BGMsgType.USEBANANA, useBanana = new DaojuUseBananaRespMsg { pos = req.useBanana.pos, time = req.useBanana.time } };
            if (req.type == DaoJuType.UseWatermelon)
                return new MsgInfo { type = BGMsgType.USEWATERMELON, useWatermelon = new DaojuUseWatermelonRespMsg { pos = req.useWatermelon.pos, time = req.useWatermelon.time } };
            if (req.type == DaoJuType.UseBianxing)
                return new MsgInfo { type = BGMsgType.USEBIANXING, useBianxing = new DaojuUseBianxingRespMsg { uid = req.useBianXing.uid } };
            if (req.type == DaoJuType.UseYinBaoQi)
                return new MsgInfo { type = BGMsgType.USEYINBAOQI, useYinBaoQi = new DaojuUseYinBaoQiRespMsg { pos = req.useYinBaoQi.pos, time = req.useYinBaoQi.time } };
            if (req.type == DaoJuType.UseTanTiaoXie)
                return new MsgInfo { type = BGMsgType.USETANTIAOXIE, useTanTiaoXie = new DaojuUseTanTiaoXieRespMsg { uid = uid, pos = req.useTanTiaoXie.pos, time = req.useTanTiaoXie.time } };
            if (req.type == DaoJuType.UseSupplyBag)
                return new MsgInfo { type = BGMsgType.SUCCESSDAOJU, successDaojuData = new SuccessDaojuMsg { uid = uid, index = req.useSupplyBag.pos, type = req.type } };
            return null;
        }
    }
}
