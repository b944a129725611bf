/*
 * Wraps one SmartFox client connection and turns server replies into GServerEventArgs raised
 * through EventManager. Callers construct it with host and port, call Start, call Update regularly
 * so queued events are dispatched, call login once connected, which then joins the named room, and
 * call getGameInfo. The CMD_INIT reply sets isReady, which every position, bomb and item method
 * requires. Game requests carry a protobuf message under key "d" in an extension request named
 * "G." plus a GS name. A ten second heartbeat runs from the room join reply until quit or
 * connection loss.
 */
using System;
using Sfs2X;
using Sfs2X.Util;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Requests;
using com.obsarix.proto;
using ProtoBuf;

using System.Timers;

namespace com.nz.sfs
{
    /// <summary>
    /// Holds no locks. The heartbeat timer calls sfs.Send from a timer thread while the other
    /// methods run on whichever thread calls them.
    /// </summary>
    public class GameServer
    {
        /// <summary>
        /// Not used in this library; replies go out as GServerEventArgs events.
        /// </summary>
        public delegate void OnCallBack(int type, System.Object arg);
        /// <summary>
        /// Created anew by each Start and null before the first one, so login and every send method
        /// need Start to have run.
        /// </summary>
        public SmartFox sfs;

        /// <summary>
        /// Prefix added to GS command names for game requests, as in "G." + GS.CMD_POS. Replies are
        /// compared with the GS names without this prefix.
        /// </summary>
        string CMD_Game = "G.";
        /// <summary>
        /// Command used only by sendSpeedTest, with no prefix.
        /// </summary>
        string CMD_DB = "D";
        /// <summary>
        /// Heartbeat command sent by XinTiao.
        /// </summary>
        string CMD_X="X";

        /// <summary>
        /// Zone name passed with every LoginRequest.
        /// </summary>
        private string _defaultZone = "ObsaRix";

        /// <summary>
        /// Set only by a CMD_INIT reply that leaves gameinfo non-null, and it gates every position,
        /// bomb and item request. Nothing in this class clears it, so it stays true after
        /// connection loss or quit.
        /// </summary>
        private bool isReady = false;

        /// <summary>
        /// Room name stored by login and joined by onLogin once the login reply arrives.
        /// </summary>
        private string _joinRoom;
        private GameInfo gameinfo;
        /// <summary>
        /// True once Start has run; Update skips ProcessEvents until then.
        /// </summary>
        private bool isInit = false;
        /// <summary>
        /// Set true in onLogin just before joinRoom. It is cleared on connection loss, a login
        /// error, a room join error or a room not found.
        /// </summary>
        public bool isLogin = false;
        private string IP;
        private int PORT;
        /// <summary>
        /// Last measured round trip in milliseconds, written when the CMD_TEST reply arrives.
        /// </summary>
        public long speed;
        /// <summary>
        /// Stamp taken by sendSpeedTest and subtracted on the CMD_TEST reply.
        /// </summary>
        private DateTime sendTime;
        private System.Timers.Timer aTimer;
        /// <summary>
        /// Only stores the address; no connection is made until Start.
        /// </summary>
        public GameServer(string _ip, int port)
        {
            IP = _ip;
            PORT = port;
        }

        public void Start()
        {
            // The false argument turns off the client library's debug output.
            sfs = new SmartFox(false);
            
            sfs.AddEventListener(SFSEvent.CONNECTION, onConnection);
            sfs.AddEventListener(SFSEvent.CONNECTION_LOST, onConnectionLost);
            sfs.AddEventListener(SFSEvent.LOGIN, onLogin);
            sfs.AddEventListener(SFSEvent.LOGIN_ERROR, onLoginError);
            sfs.AddEventListener(SFSEvent.ROOM_JOIN, onRoomJoin);
            sfs.AddEventListener(SFSEvent.ROOM_JOIN_ERROR, onRoomJoinError);
            sfs.AddEventListener(SFSEvent.USER_ENTER_ROOM, onUserEnterRoom);
            sfs.AddEventListener(SFSEvent.USER_EXIT_ROOM, onUserExitRoom);
            sfs.AddEventListener(SFSEvent.USER_COUNT_CHANGE, onUserCountChange);

            // All custom server replies arrive through this one listener and are told apart by
            // command name in onExtensionResp.
            sfs.AddEventListener(SFSEvent.EXTENSION_RESPONSE, onExtensionResp);
            // BlueBox, the HTTP tunnelling fallback, is turned off, so only the direct socket
            // connection to IP and PORT is tried.
            sfs.UseBlueBox = false;
            sfs.Connect(IP, PORT);

            // Set after Connect returns, not when the connection succeeds; the outcome comes later
            // as CONNECTSUCESS or CONNECTERROR.
            isInit = true;
        }
        /// <summary>
        /// Starts a 10 second repeating heartbeat. It is started on each CMD_JOINROOM reply and
        /// stops the earlier timer first, so a second join leaves only one timer running.
        /// </summary>
        public void runTime()
        {
            stopTime();
            // The interval is 10000 ms; AutoReset makes the timer fire repeatedly rather than
            // once.
            aTimer = new System.Timers.Timer(10000);
            aTimer.Elapsed += new ElapsedEventHandler(XinTiao);

            aTimer.AutoReset = true;
            aTimer.Enabled = true;
            aTimer.Start();
        }
        public void stopTime()
        {
            if (aTimer != null)
            {
                aTimer.Stop();
                // Nulling the field makes later stopTime calls skip straight past, whether they
                // come from runTime, onConnectionLost or quit.
                aTimer = null;
            }
        }
        /// <summary>
        /// Runs on a thread-pool thread each time the timer fires and sends an empty extension
        /// request named "X" that carries no data.
        /// </summary>
        public void XinTiao(object sender, ElapsedEventArgs e)
        {
            SFSObject obj = new SFSObject();
           
            sfs.Send(new ExtensionRequest(CMD_X, obj));
        }
        /// <summary>
        /// Pumps the client's queued events through ProcessEvents once Start has run.
        /// </summary>
        public void Update()
        {
            if (isInit)
            {
                sfs.ProcessEvents();
            }
        }
        #region CallBack
        private void onConnection(BaseEvent evt)
        {
            bool success = (bool)evt.Params["success"];

            // Get error message
            string error = (string)evt.Params["errorMessage"];

            // The payload is a bool: true with CONNECTSUCESS, false with CONNECTERROR.
            if (success)
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.CONNECTSUCESS, true, "链接成功"));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.CONNECTERROR, false, "链接失败"));
            }
        }

        private void onConnectionLost(BaseEvent evt)
        {
            // Clears isLogin and stops the heartbeat but leaves isReady and gameinfo as they were.
            // CONNECTERROR is the same event type a failed connect raises, and only the message
            // text tells the two apart.
            isLogin = false;
            EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.CONNECTERROR, false, "服务器断开链接"));
            stopTime();
        }

        /// <summary>
        /// Stores the room for onLogin and sends a LoginRequest with an empty password. The token
        /// and a "type" of "0" travel in the login parameters object.
        /// </summary>
        public void login(string userName, string token,string joinRoom)
        {
            _joinRoom = joinRoom;
            // Build login parameters
            ISFSObject parameters = new SFSObject();
            parameters.PutUtfString("type", "0");
            parameters.PutUtfString("token", token);
               
          

            sfs.Send(new LoginRequest(userName, "", _defaultZone, parameters));
        }



        /// <summary>
        /// On success, raises GUSER with the server's login data object, marks isLogin and joins
        /// the stored room.
        /// </summary>
        private void onLogin(BaseEvent evt)
        {
            try
            {
                // A reply that carries success set to false raises no event and leaves isLogin
                // unchanged.
                if (evt.Params.Contains("success") && !(bool)evt.Params["success"])
                {
                    string error = (string)evt.Params["errorMessage"];
                }
                else
                {
                    // A missing or differently typed data entry throws here and ends up in the
                    // catch below.
                    ISFSObject userInfo = (SFSObject)evt.Params["data"];

                    EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GUSER, userInfo, "登录功能"));

                    // Set before joinRoom, which clears it again when the room was not found and
                    // GERROR was raised.
                    isLogin = true; 
                    joinRoom(_joinRoom);
                }
            }
            catch (Exception ex)
            {
              // Raises GUSER with an int payload instead of the data object, so GUSER listeners
              // have to check the payload's type. isLogin may already be true here if the failure
              // came from joinRoom.
              EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GUSER, 41, "登录功能"));
            }
           
        }

        private void onLoginError(BaseEvent evt)
        {
            isLogin = false;
            // The payload is the server's error message object, not a bool as with the
            // room-not-found GERROR raised by joinRoom.
            EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GERROR, evt.Params["errorMessage"], "登录出错"));
        }

        private void onRoomJoin(BaseEvent evt)
        {
            Room _room = (Room)evt.Params["room"];
        }
        private void onRoomJoinError(BaseEvent evt)
        {
          
            // A room join failure counts as not logged in, matching joinRoom's own not-found case.
            isLogin = false;
            EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GERROR, evt.Params["errorMessage"], "进入房间出错"));

        }
        private void onUserEnterRoom(BaseEvent evt)
        {
        }

        private void onUserExitRoom(BaseEvent evt)
        {
        }

        private void onUserCountChange(BaseEvent evt)
        {
        }

        /// <summary>
        /// A reply whose cmd matches none of the GS names below is ignored without any event.
        /// </summary>
        private void onExtensionResp(BaseEvent evt)
        {
            // Replies bring their data under key "d", except CMD_JOINROOM, which uses ERRNO, and
            // CMD_STARTGAME, which reads nothing.
            SFSObject ret = (SFSObject)evt.Params["params"];

            string cmd = (string)evt.Params["cmd"];

            if (cmd == GS.CMD_JOINROOM)
            {

                // GJOINROOM is raised with this value whatever it is, and the heartbeat starts
                // even when it is not zero.
                int errNo = ret.GetInt("ERRNO");
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GJOINROOM, errNo, "进入房间成功"));
                runTime();
            }
            else if (cmd == GS.CMD_INIT)
            {
                // The byte array under "d" is decoded with ProtobufUtility into the response type
                // expected for this command.
                ByteArray ba = ret.GetByteArray("d");
                byte[] bytes = ba.Bytes;
                com.obsarix.proto.GetGameInfoResp retmsg = ProtobufUtility.DeserializeProtobuf<com.obsarix.proto.GetGameInfoResp>(bytes);
                // Only type 1 fills gameinfo. With any other type, gameinfo keeps its earlier
                // value; while it is still null, isReady is not set and nothing is raised.
                if (retmsg.type == 1)
                {
                    // Copies each field from msg1 into a fresh GameInfo, replacing any earlier
                    // one; team becomes mainUserTeam and roomCreateTime becomes roomTime.
                    GameInfo1Msg msg = retmsg.msg1;
                    gameinfo = new GameInfo();
                    gameinfo.uid = msg.uid;
                    gameinfo.name = msg.name;
                    gameinfo.arm = msg.arm;
                    gameinfo.mainUserTeam = msg.team;
                    gameinfo.pos = msg.pos;
                    gameinfo.speed = msg.speed;
                    gameinfo.bnum = msg.bnum;
                    gameinfo.pow = msg.pow;
                    gameinfo.sex = msg.sex;
                    gameinfo.mapID = msg.mapID;
                    gameinfo.roomTime = msg.roomCreateTime;
                    gameinfo.users = msg.users;
                    gameinfo.nodeNum = msg.nodeNum;
                    gameinfo.daojus = msg.daojus;
                    gameinfo.equip1 = msg.equip1;
                    gameinfo.equip2 = msg.equip2;
                    gameinfo.equip3 = msg.equip3;
                    gameinfo.capnum = msg.capnum;
                    gameinfo.fightlife = msg.fightlife;
                    gameinfo.nodes = msg.nodes;
                }
               

                // A later reply of another type still raises GAMEBASEINFO again with the earlier
                // object, since gameinfo is never cleared.
                if (gameinfo != null)
                {
                    isReady = true;
                    EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMEBASEINFO, gameinfo, "游戏初始信息"));
                }

            }
            else if (cmd == GS.CMD_MSG)
            {
                

                ByteArray ba = ret.GetByteArray("d");
                byte[] bytes = ba.Bytes;
                com.obsarix.proto.GameMsgResp msgs = ProtobufUtility.DeserializeProtobuf<com.obsarix.proto.GameMsgResp>(bytes);
                // Raises one GMSG event per entry, in list order, each carrying a single message;
                // an empty list raises nothing.
                for (int i = 0; i < msgs.msgs.Count; i++)
                {
                    EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GMSG, msgs.msgs[i], "游戏信息"));
                }

            }
            else if (cmd == GS.CMD_STARTGAME)
            {
                // The payload is always true.
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GSTARTGAME, true, "游戏开始"));

            }

            else if (cmd == GS.CMD_TEST)
            {

                byte r = ret.GetByte("c");
                ByteArray ba = ret.GetByteArray("d");
                byte[] bytes = ba.Bytes;
                com.obsarix.proto.SpeedRespMsg speedmsg = ProtobufUtility.DeserializeProtobuf<com.obsarix.proto.SpeedRespMsg>(bytes);
                // The round trip is measured from the last sendSpeedTest call: one sent 85 ms
                // before this reply arrives gives a speed of 85. Only the local clock is used, not
                // any time in the reply.
                TimeSpan timeSpan = DateTime.Now.Subtract(sendTime);
                

                speed = (long)timeSpan.TotalMilliseconds;

                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GTESTSPEED, speed, "测试速度"));
            }


        }

        #endregion

        /// <summary>
        /// Stamps sendTime, then sends an empty SpeedReqMsg with the byte ProtoType.SPEED under "c"
        /// and the bytes under "d", using the unprefixed CMD_DB command. A second call before the
        /// reply moves sendTime forward, so the next reply measures from the later call.
        /// </summary>
        public void sendSpeedTest()
        {
            sendTime = DateTime.Now;

            com.obsarix.proto.SpeedReqMsg msg = new com.obsarix.proto.SpeedReqMsg();


            byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
            ByteArray ba = new ByteArray(bytes);

            ISFSObject info = new SFSObject();
            info.PutByte("c", ProtoType.SPEED);
            info.PutByteArray("d", ba);


            sfs.Send(new ExtensionRequest(CMD_DB, info));
        }
        /// <summary>
        /// Asks for the starting game state. It is the only game request not gated by isReady,
        /// since its reply is what sets isReady.
        /// </summary>
        public void getGameInfo()
        {
            com.obsarix.proto.GetGameInfoReq msg = new com.obsarix.proto.GetGameInfoReq();
            byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
            ByteArray ba = new ByteArray(bytes);
            ISFSObject info = new SFSObject();
            info.PutByteArray("d", ba);
            sfs.Send(new ExtensionRequest(CMD_Game+ GS.CMD_INIT, info));
        }
        /// <summary>
        /// The gated requests below follow one pattern: build the protobuf request, serialize it,
        /// wrap the bytes in a ByteArray under "d" and send it as "G." plus the GS command. When
        /// isReady is false, nothing is sent and GAMESTART is raised with false instead.
        /// </summary>
        public void setUserPos(int pos,long time,int dir)
        {
            if (isReady)
            {
                com.obsarix.proto.SetUserPosReq msg = new com.obsarix.proto.SetUserPosReq();
                msg.pos = pos;
                msg.time = time;
                msg.dir = dir;

                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_POS, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        /// <summary>
        /// Sends the plain type and pos under CMD_USEDAOJU2, unlike the use methods below, which
        /// wrap an item sub-message in SetUserDaojuReq and send under CMD_USEDAOJU.
        /// </summary>
        public void setDaoju(int type,int pos)
        {
            if (isReady)
            {
                com.obsarix.proto.SetDaojuMsgReq msg = new com.obsarix.proto.SetDaojuMsgReq();
                msg.type = type;
                msg.pos = pos;
              

                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_USEDAOJU2, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        public void setBomb(int pos)
        {
            if (isReady)
            {
                com.obsarix.proto.SetUserBombReq msg = new com.obsarix.proto.SetUserBombReq();
                msg.pos = pos;

                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_BOMB, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        /// <summary>
        /// Sends an empty KillUserReq that names no target.
        /// </summary>
        public void killUser()
        {
            if (isReady)
            {
                com.obsarix.proto.KillUserReq msg = new com.obsarix.proto.KillUserReq();
         

                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_KILLUSER, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        public void killBomb(int pos)
        {
            if (isReady)
            {
                com.obsarix.proto.KillUserBombReq msg = new com.obsarix.proto.KillUserBombReq();
                msg.pos = pos;

                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_KILLBOMB, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
       
        /// <summary>
        /// Item-use requests share one shape: a SetUserDaojuReq whose type comes from DaoJuType,
        /// with exactly one matching sub-message field set. A time of 0 is never assigned, so the
        /// sub-message keeps its default time; any other value, including a negative one, is sent
        /// as given.
        /// </summary>
        public void useZhuanTou(int pos, long time)
        {
            if (isReady)
            {
                com.obsarix.proto.SetUserDaojuReq msg = new com.obsarix.proto.SetUserDaojuReq();

                msg.type = DaoJuType.UseZhuanTou;

                com.obsarix.proto.DaojuUseZhuanTouMsg msg1 = new com.obsarix.proto.DaojuUseZhuanTouMsg();
                msg1.pos = pos;

                if (time != 0)
                {
                    msg1.time = time;
                }
                msg.useZhuanTou = msg1;
                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_USEDAOJU, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        public void useBaohu(long time)
        {
            if (isReady)
            {
                com.obsarix.proto.SetUserDaojuReq msg = new com.obsarix.proto.SetUserDaojuReq();

                msg.type = DaoJuType.UseBaohu;

                com.obsarix.proto.DaojuUseBaohuMsg msg1 = new com.obsarix.proto.DaojuUseBaohuMsg();
                if (time != 0)
                {
                    msg1.time = time;
                }
                msg.useBaohu = msg1;
                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_USEDAOJU, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        public void useLuZhuang(int pos, long time)
        {
            if (isReady)
            {
                com.obsarix.proto.SetUserDaojuReq msg = new com.obsarix.proto.SetUserDaojuReq();

                msg.type = DaoJuType.UseLuZhang;

                com.obsarix.proto.DaojuUseLuZhangMsg msg1 = new com.obsarix.proto.DaojuUseLuZhangMsg();
                msg1.pos = pos;
                if (time != 0)
                {
                    msg1.time = time;
                }
                msg.useLuZhang = msg1;
                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_USEDAOJU, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        public void useChaiDan(int pos, long time)
        {
            if (isReady)
            {
                com.obsarix.proto.SetUserDaojuReq msg = new com.obsarix.proto.SetUserDaojuReq();

                msg.type = DaoJuType.UseChaiDan;

                com.obsarix.proto.DaojuUseChaiDanMsg msg1 = new com.obsarix.proto.DaojuUseChaiDanMsg();
                msg1.pos = pos;
                if (time != 0)
                {
                    msg1.time = time;
                }
                msg.useChaiDan = msg1;
                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_USEDAOJU, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        public void useBanana(int pos, long time)
        {
            if (isReady)
            {
                com.obsarix.proto.SetUserDaojuReq msg = new com.obsarix.proto.SetUserDaojuReq();

                msg.type = DaoJuType.UseBanana;

                com.obsarix.proto.DaojuUseBananaMsg msg1 = new com.obsarix.proto.DaojuUseBananaMsg();
                msg1.pos = pos;
                if (time != 0)
                {
                    msg1.time = time;
                }
                msg.useBanana = msg1;
                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_USEDAOJU, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        /// <summary>
        /// Same as the other use methods, except that time is an int here.
        /// </summary>
        public void useWatermelon(int pos, int time)
        {
            if (isReady)
            {
                com.obsarix.proto.SetUserDaojuReq msg = new com.obsarix.proto.SetUserDaojuReq();

                msg.type = DaoJuType.UseWatermelon;

                com.obsarix.proto.DaojuUseWatermelonMsg msg1 = new com.obsarix.proto.DaojuUseWatermelonMsg();
                msg1.pos = pos;
                if (time != 0)
                {
                    msg1.time = time;
                }
                msg.useWatermelon = msg1;
                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_USEDAOJU, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        /// <summary>
        /// Targets a player by uid rather than a map position and sends no time.
        /// </summary>
        public void useBianxing(int uid)
        {
            if (isReady)
            {
                com.obsarix.proto.SetUserDaojuReq msg = new com.obsarix.proto.SetUserDaojuReq();

                msg.type = DaoJuType.UseBianxing;

                com.obsarix.proto.DaojuUseBianxingMsg msg1 = new com.obsarix.proto.DaojuUseBianxingMsg();
                msg1.uid = uid;

                msg.useBianXing = msg1;
                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_USEDAOJU, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        /// <summary>
        /// Sends pos only, with no time field, under type UseSupplyBag.
        /// </summary>
        public void useSupplyBag(int pos) { 
            if (isReady)
            {
                com.obsarix.proto.SetUserDaojuReq msg = new com.obsarix.proto.SetUserDaojuReq();

                msg.type = DaoJuType.UseSupplyBag;

                com.obsarix.proto.DaojuUseSupplyBagMsg msg1 = new com.obsarix.proto.DaojuUseSupplyBagMsg();
                msg1.pos = pos;

                msg.useSupplyBag = msg1;
                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_USEDAOJU, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        public void useYinBaoQi(int pos, long time)
        {
            if (isReady)
            {
                com.obsarix.proto.SetUserDaojuReq msg = new com.obsarix.proto.SetUserDaojuReq();

                msg.type = DaoJuType.UseYinBaoQi;

                com.obsarix.proto.DaojuUseYinBaoQiMsg msg1 = new com.obsarix.proto.DaojuUseYinBaoQiMsg();
                msg1.pos = pos;
                if (time != 0)
                {
                    msg1.time = time;
                }
                msg.useYinBaoQi = msg1;
                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_USEDAOJU, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        public void useTanTiaoXie(int pos, long time)
        {
            if (isReady)
            {
                com.obsarix.proto.SetUserDaojuReq msg = new com.obsarix.proto.SetUserDaojuReq();

                msg.type = DaoJuType.UseTanTiaoXie;

                com.obsarix.proto.DaojuUseTanTiaoXieMsg msg1 = new com.obsarix.proto.DaojuUseTanTiaoXieMsg();
                msg1.pos = pos;
                if (time != 0)
                {
                    msg1.time = time;
                }
                msg.useTanTiaoXie = msg1;
                byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
                ByteArray ba = new ByteArray(bytes);

                ISFSObject info = new SFSObject();

                info.PutByteArray("d", ba);


                sfs.Send(new ExtensionRequest(CMD_Game + GS.CMD_USEDAOJU, info));
            }
            else
            {
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GAMESTART, false, "游戏未准备"));
            }
        }
        /// <summary>
        /// Stops the heartbeat and removes every listener before disconnecting, so any
        /// CONNECTION_LOST that follows reaches no handler: no CONNECTERROR is raised and isLogin
        /// is not cleared. isInit stays true, so Update keeps calling ProcessEvents; Start must run
        /// again to reconnect.
        /// </summary>
        public void quit()
        {
            stopTime();
            UnregisterSFSSceneCallbacks();
            if (sfs != null && sfs.IsConnected)
            {
                sfs.Disconnect();
            }
        }


        private void UnregisterSFSSceneCallbacks()
        {
            // Remove SFS2X listeners
            if (sfs != null)
                sfs.RemoveAllEventListeners();
        }
        /// <summary>
        /// Looks the room up in the client's local room list first, and only a room known there
        /// gets a JoinRoomRequest.
        /// </summary>
        private void joinRoom(string roomname)
        {
            Room _room = sfs.GetRoomByName(roomname);
            if (_room != null)
            {
                sfs.Send(new JoinRoomRequest(roomname));
            }
            else
            {
                isLogin = false;
                EventManager.Instance.Raise<GServerEventArgs>(new GServerEventArgs(GEvent.GERROR, false, "房间不存在"));
            }
        }
    }
}
