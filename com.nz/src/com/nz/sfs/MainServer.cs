/*
 * Keeps one SmartFox client connection and turns the game's request and reply messages into
 * protobuf payloads carried by extension messages. Start registers the event handlers and
 * connects. From then on the host calls Update repeatedly so that ProcessEvents can hand queued
 * events to those handlers. After a successful connection, login sends the credentials, onLogin
 * joins the default room, and the server's CMD_JOINROOM reply starts a five-second heartbeat on a
 * timer thread. Each request method serializes one message, puts a byte code under "c" and the
 * bytes under "d", and sends it under command "D". onExtensionResp reads the same "c"/"d" pair
 * from replies, deserializes the matching response type and raises it through EventManager. quit
 * stops the heartbeat, removes the handlers and drops the client.
 */
using com.obsarix;
using com.obsarix.proto;
using ProtoBuf.Meta;
using Sfs2X;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Requests;
using Sfs2X.Util;
using System;
using System.IO;
using System.Linq;


using System.Timers;
namespace com.nz.sfs
{
	/// <summary>
	/// Holds all connection state for one client. Results never return from the request methods;
	/// they reach callers only as MServerEventArgs raised through EventManager.Instance.
	/// </summary>
	public class MainServer
	{
		public delegate void OnCallBack(int type , object arg);
		/// <summary>
		/// Null until Start and again after quit. Every request method dereferences it with no
		/// check, so Start must run before any send and no send may follow quit.
		/// </summary>
		public SmartFox sfs;

		/// <summary>
		/// Set at the end of Start and cleared by quit. Update checks it so it never calls
		/// ProcessEvents on a null client.
		/// </summary>
		private bool isInit;

		/// <summary>
		/// Set only in onLogin's success path. It is cleared on connection loss, login error,
		/// room-join error and a missing default room. quit does not change it.
		/// </summary>
		public bool isLogin;

		private string IP;

		private int PORT;

		/// <summary>
		/// Round-trip time in milliseconds, computed when a CMD_TEST reply arrives, measured from
		/// the last sendSpeedTest call.
		/// </summary>
		public long speed;

		/// <summary>
		/// Local wall-clock time written by sendSpeedTest and read in the CMD_TEST branch. Only the
		/// most recent send is remembered.
		/// </summary>
		System.DateTime sendTime;

		/// <summary>
		/// Null whenever no heartbeat is running. runTime replaces it and stopTime clears it.
		/// </summary>
		Timer aTimer;

		/// <summary>
		/// Every request method below sends under CMD_DB. Only the heartbeat uses CMD_X.
		/// </summary>
		string CMD_DB = "D",CMD_X="X";

		/// <summary>
		/// Zone name passed to LoginRequest.
		/// </summary>
		private string _defaultZone = "ObsaRix";

		/// <summary>
		/// Room that onLogin joins right after a successful login.
		/// </summary>
		private string _defaultRoom = "mainroom";


		/// <summary>
		/// Only stores the address. Nothing connects until Start is called.
		/// </summary>
		public MainServer(string _IP,int _PORT)
		{
			this.IP = _IP;
			this.PORT = _PORT;
		}
		public void Start()
		{
			sfs = new SmartFox (false);
			// The handlers are attached before Connect so that the CONNECTION event cannot be
			// missed.
			sfs.AddEventListener(SFSEvent.CONNECTION, new EventListenerDelegate(onConnection));
			sfs.AddEventListener(SFSEvent.CONNECTION_LOST, new EventListenerDelegate(onConnectionLost));
			sfs.AddEventListener(SFSEvent.LOGIN, new EventListenerDelegate(onLogin));
			sfs.AddEventListener(SFSEvent.LOGIN_ERROR,new EventListenerDelegate(onLoginError));
			sfs.AddEventListener(SFSEvent.ROOM_JOIN,new EventListenerDelegate(onRoomJoin));
			sfs.AddEventListener(SFSEvent.ROOM_JOIN_ERROR,new EventListenerDelegate(onRoomJoinError));
			sfs.AddEventListener(SFSEvent.USER_ENTER_ROOM,new EventListenerDelegate(onUserEnterRoom));
			sfs.AddEventListener(SFSEvent.USER_EXIT_ROOM,new EventListenerDelegate(onUserExitRoom));
			sfs.AddEventListener(SFSEvent.USER_COUNT_CHANGE,new EventListenerDelegate(onUserCountChange));
			sfs.AddEventListener(SFSEvent.EXTENSION_RESPONSE,new EventListenerDelegate(onExtensionResp));

			// BlueBox is SmartFox's HTTP tunnelling fallback. With it disabled, the client
			// connects only through the direct socket to IP:PORT.
			sfs.UseBlueBox = false;
			sfs.Connect(IP, PORT);
			// Connect returns before the connection is made; the result arrives later as a
			// CONNECTION event. Setting isInit here lets Update start processing that event.
			isInit = true;
		}



		/// <summary>
		/// Starts a heartbeat every 5000 ms (5 s). It is called from the CMD_JOINROOM reply, so no
		/// heartbeat is sent before the room join is acknowledged. The earlier timer is stopped
		/// first, so a second join leaves only one running. A System.Timers.Timer raises
		/// Elapsed on a thread-pool thread, not on the thread that calls Update.
		/// </summary>
		public void runTime()
		{
			// Stopping and dropping the previous timer first means a repeated CMD_JOINROOM reply
			// cannot leave two heartbeats running.
			this.stopTime ();
			this.aTimer = new Timer (5000.0);
			this.aTimer.Elapsed+= this.XinTiao;
			// AutoReset true makes Elapsed fire every 5 s until stopTime, not only once.
			this.aTimer.AutoReset = true;
			this.aTimer.Enabled = true;
			this.aTimer.Start ();

		}
		/// <summary>
		/// Safe to call when no timer exists. It is called from runTime, onConnectionLost and quit.
		/// </summary>
		public void stopTime()
		{
			if (aTimer != null) {
				this.aTimer.Stop();  
				this.aTimer = null;
			}
		}
		/// <summary>
		/// Heartbeat body: an empty SFSObject under CMD_X. It runs on the timer's thread and uses
		/// whatever sfs currently refers to, sending nothing once quit has set it to null.
		/// </summary>
		public void XinTiao(object sender,ElapsedEventArgs e)
		{
			// The payload is intentionally empty; the CMD_X command name alone serves as the
			// keep-alive.
			ISFSObject sendObject = new SFSObject();
			sfs?.Send(new ExtensionRequest(CMD_X, sendObject));
		}

		/// <summary>
		/// Must be called repeatedly by the host, for example once per frame. Before Start, and
		/// after quit, it does nothing because isInit is false.
		/// </summary>
		public void Update()
		{
			if(isInit)
			{
				sfs.ProcessEvents();
			}
		}


		private void onConnection (BaseEvent evt)
		{
			// The success flag drives the branch. The error text is read but not forwarded.
			bool success = (bool)evt.Params["success"];
			string error = (string)evt.Params["errorMessage"];
			
			if (success) {
				// Success is raised with MsgType.CONNECTION and the value true. The caller is then
				// expected to call login.
				EventManager.Instance.Raise (new MServerEventArgs(MsgType.CONNECTION, true, "链接成功"));
			}
			else {
				// Failure is raised with the numeric type 4 and the value false, not with a
				// MsgType member.
				EventManager.Instance.Raise (new MServerEventArgs (4, false, "链接失败"));
			}			
		}
		private void onConnectionLost (BaseEvent evt)
		{
			// isLogin is cleared before the event is raised, so listeners that check it already
			// see false. The heartbeat is stopped afterwards.
			isLogin = false;
			EventManager.Instance.Raise (new MServerEventArgs(MsgType.CONNECTION_LOST , false, "链接断开"));
			stopTime();
		}

		/// <summary>
		/// Logs in to the ObsaRix zone with an empty password. The server reads the token and
		/// "type" = "0" from the parameter object. The reply comes back as LOGIN or LOGIN_ERROR.
		/// </summary>
		public void login(string userName , string token)
		{
			// The server reads these two parameters: "type" is fixed to the string "0", and
			// "token" carries the caller's token.
			ISFSObject param = new SFSObject ();
			param.PutUtfString ("type", "0");
			param.PutUtfString ("token", token);
			LoginRequest request = new LoginRequest (userName, "", _defaultZone, param);
			// Throws if Start has not run, because sfs is still null.
			this.sfs.Send (request);
		}


		private void onLogin (BaseEvent evt)
		{
			try
			{
				// A LOGIN event carrying success=false raises nothing and does not join the room.
				// Only the else path notifies listeners.
				if(evt.Params.Contains("success") && ((bool)evt.Params["success"] == false))
				{
					string error = (string)evt.Params["errorMessage"];
				}
				else
				{
					// The server's login data object is passed to listeners unchanged as the event
					// argument.
					ISFSObject resObj = (SFSObject)evt.Params["data"];
					// The LOGIN event is raised before joinRoom runs. If joinRoom then throws, the
					// catch raises a second LOGIN event, so a listener can receive both.
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.LOGIN, resObj, "登录功能"));
					// isLogin is set before the join is requested. joinRoom can fail synchronously
					// with a type 2 event, and then clears it again.
					isLogin = true;
					joinRoom (_defaultRoom);
				}
			}
			catch (Exception e)
			{
				// Any exception inside the try is reported as a LOGIN event whose argument is the
				// integer 41 instead of a data object. Listeners must check the argument's type.
				EventManager.Instance.Raise (new MServerEventArgs(MsgType.LOGIN, 41, "登录功能"));
			}
		}
		private void onLoginError (BaseEvent evt)
		{
			// Clears isLogin and forwards the server's error message as the event argument.
			isLogin = false;
			EventManager.Instance.Raise (new MServerEventArgs(MsgType.LOGIN_ERROR ,evt.Params["errorMessage"], "登录失败"));
		}

		private void onRoomJoin (BaseEvent evt)
		{
			// Join success is not reported here. Listeners learn of it from the CMD_JOINROOM
			// branch of onExtensionResp.
			Room room = (Room)evt.Params["room"];
		}
		private void onRoomJoinError (BaseEvent evt)
		{
			// Reuses MsgType.LOGIN_ERROR with the server's message, so one listener handles both
			// login failures and room-join failures.
			isLogin = false;
			EventManager.Instance.Raise (new MServerEventArgs(MsgType.LOGIN_ERROR ,evt.Params["errorMessage"] , "进入房间失败"));
		}
		private void onUserEnterRoom (BaseEvent evt)
		{
		}

		private void onUserExitRoom (BaseEvent evt)
		{
		}
		private void onUserCountChange (BaseEvent evt)
		{
		}

		private void onExtensionResp (BaseEvent evt)
		{
			// Every extension reply carries its data in "params" and its command name in "cmd".
			SFSObject dataObj = (SFSObject)evt.Params["params"];
			string cmd = (string)evt.Params["cmd"];
			// The server confirms the join with its own extension message. The ERRNO integer is
			// passed on as the argument, and the heartbeat starts whatever that value is.
			if(cmd == GS.CMD_JOINROOM)
			{
				EventManager.Instance.Raise (new MServerEventArgs(MsgType.ROOM_JOIN ,dataObj.GetInt("ERRNO"), "进入房间成功"));
				runTime();
				return;
			}
			// Game replies mirror the request layout: "c" is the ProtoType code and "d" the
			// protobuf bytes. The if-chain below tests the code in order and returns on the first
			// match. A code with no branch raises nothing. For example, c = ProtoType.GET_DAOJU
			// deserializes "d" as GetDaojuResp and raises it as MsgType.GET_DAOJU.
			if (cmd == GS.CMD_GAME) {

				byte type = dataObj.GetByte("c");
				ByteArray b = dataObj.GetByteArray("d");
				byte[] data = b.Bytes;



				// To support a new reply, add a branch that pairs its ProtoType code with the
				// response class and MsgType value. Each branch deserializes with ProtobufUtility
				// and passes the typed message as the event argument.
				if (type == ProtoType.BASE_INFO) 
				{
					BaseInfoResp m = ProtobufUtility.DeserializeProtobuf<BaseInfoResp>(data);

					
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.BASE_INFO ,m, "基础信息"));
					return;
				}

				if (type == ProtoType.GET_SERVER) 
				{
					GetServerResp m = ProtobufUtility.DeserializeProtobuf<GetServerResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GET_SERVER ,m, "服务器信息"));
					return;
				}

				if (type == ProtoType.GET_DAOJU) 
				{
					GetDaojuResp m = ProtobufUtility.DeserializeProtobuf<GetDaojuResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GET_DAOJU ,m, "获取道具信息"));
					return;
				}
				if (type == ProtoType.SET_DAOJU) 
				{
					SetDaojuResp m = ProtobufUtility.DeserializeProtobuf<SetDaojuResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.SET_DAOJU ,m, "设置道具"));
					return;
				}
				if (type == ProtoType.BUY_DAOJU) 
				{
					BuyDaojuResp m = ProtobufUtility.DeserializeProtobuf<BuyDaojuResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.BUY_DAOJU ,m, "购买道具"));
					return;
				}
				if (type == ProtoType.GET_ROLE) 
				{
					RoleInfoResp m = ProtobufUtility.DeserializeProtobuf<RoleInfoResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GET_ROLE ,m, "获取角色"));
					return;
				}

				if (type == ProtoType.SET_ARM) 
				{
					SetRoleArmResp m = ProtobufUtility.DeserializeProtobuf<SetRoleArmResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.SET_ARM ,m, "设置兵种"));
					return;
				}
				if (type == ProtoType.SET_EQUIP) 
				{
					SetEquipResp m = ProtobufUtility.DeserializeProtobuf<SetEquipResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.SET_EQUIP ,m, "设置装备"));
					return;
				}
				if (type == ProtoType.GET_EQUIP) 
				{
					GetEquipResp m = ProtobufUtility.DeserializeProtobuf<GetEquipResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GET_EQUIP ,m, "获取装备"));
					return;
				}

				if (type == ProtoType.GET_FRIENDS) 
				{
					GetFriendResp m = ProtobufUtility.DeserializeProtobuf<GetFriendResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GET_FRIENDS ,m, "获取好友"));
					return;
				}
				if (type == ProtoType.ADD_FRIEND) 
				{
					AddFriendResp m = ProtobufUtility.DeserializeProtobuf<AddFriendResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.ADD_FRIEND ,m, "添加好友"));
					return;
				}
				if (type == ProtoType.DEL_FRIEND) 
				{
					RemoveFriendResp m = ProtobufUtility.DeserializeProtobuf<RemoveFriendResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.DEL_FRIEND ,m, "删除好友"));
					return;
				}
				if (type == ProtoType.FIND_FRIEND) 
				{
					FindFriendResp m = ProtobufUtility.DeserializeProtobuf<FindFriendResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.FIND_FRIEND ,m, "查找好友"));
					return;
				}
				// The response class here is named GetTeamResq. This branch answers getTeams.
				if (type == ProtoType.GET_TEAMS) 
				{
					GetTeamResq m = ProtobufUtility.DeserializeProtobuf<GetTeamResq>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GET_TEAMS ,m, "获取团队"));
					return;
				}
				if (type == ProtoType.CREATE_TEAM) 
				{
					CreateTeamResp m = ProtobufUtility.DeserializeProtobuf<CreateTeamResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.CREATE_TEAM ,m, "创建团队"));
					return;
				}
				if (type == ProtoType.QUIT_TEAM) 
				{
					ExitTeamResp m = ProtobufUtility.DeserializeProtobuf<ExitTeamResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.QUIT_TEAM ,m, "退出团队"));
					return;
				}
				if (type == ProtoType.GET_TEAMUSER) 
				{
					GetTeamUserResp m = ProtobufUtility.DeserializeProtobuf<GetTeamUserResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GET_TEAMUSER ,m, "团队玩家"));
					return;
				}
				if (type == ProtoType.FIND_TEAM) 
				{
					FindTeamResp m = ProtobufUtility.DeserializeProtobuf<FindTeamResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.FIND_TEAM ,m, "查找团队"));
					return;
				}
				if (type == ProtoType.GET_TEAMINFO) 
				{
					GetTeamInfoResp m = ProtobufUtility.DeserializeProtobuf<GetTeamInfoResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GET_TEAMINFO ,m, "团队信息"));
					return;
				}
				if (type == ProtoType.KICK_TEAMUSER) 
				{
					KickTeamUserResp m = ProtobufUtility.DeserializeProtobuf<KickTeamUserResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.KICK_TEAMUSER ,m, "踢出队员"));
					return;
				}
				if (type == ProtoType.JOIN_TEAM) 
				{
					JoinTeamResp m = ProtobufUtility.DeserializeProtobuf<JoinTeamResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.JOIN_TEAM ,m, "加入团队"));
					return;
				}

				// Answers GetUserRank. The payload is a GetUserListResp.
				if (type == ProtoType.GET_USERRANK) 
				{
					GetUserListResp m = ProtobufUtility.DeserializeProtobuf<GetUserListResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GET_USERRANK ,m, "加入团队"));
					return;
				}

				if (type == ProtoType.GET_LEVEL) 
				{
					GetLevelRespMsg m = ProtobufUtility.DeserializeProtobuf<GetLevelRespMsg>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GET_LEVEL ,m, "获取关卡"));
					return;
				}
				if (type == ProtoType.GETUSERGAMEINFO) {
					GetGameUserInfoResp m = ProtobufUtility.DeserializeProtobuf<GetGameUserInfoResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GETUSERGAMEINFO ,m, "获取玩家游戏基础信息"));
					return;
				}
				if (type == ProtoType.USEDAOJU) {
					UseDaojuResp m = ProtobufUtility.DeserializeProtobuf<UseDaojuResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.USEDAOJU ,m, "玩家使用道具"));
					return;
				}


				if (type == ProtoType.GETSHOPITEMLIST) 
				{
					GetShopItemListResp m = ProtobufUtility.DeserializeProtobuf<GetShopItemListResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GETSHOPITEMLIST ,m, "获取商店物品"));
					return;
				}
//判断金币信息
				if (type == ProtoType.GETUSERMONEY) 
				{
					GetUserMoneyResp m = ProtobufUtility.DeserializeProtobuf<GetUserMoneyResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GETUSERMONEY ,m, "获取玩家金币"));
					return;
				}
//gameroom

				if (type == ProtoType.SENDROOMINFO) 
				{
					SendGameRoomInfoMsg m = ProtobufUtility.DeserializeProtobuf<SendGameRoomInfoMsg>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.SENDROOMINFO ,m, "gameroom"));
					return;
				}

				// The ProtoType and MsgType names differ here: GETUSERLUCKYDRAWPVE maps to
				// GETUSERLUCKYDRAW_PVE, and the PVP branch below follows the same pattern.
				// userLuckyDraw and userLuckDrawPVP send the matching requests.
				if (type == ProtoType.GETUSERLUCKYDRAWPVE) 
				{
					SetUserLuckyDrawResp m = ProtobufUtility.DeserializeProtobuf<SetUserLuckyDrawResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GETUSERLUCKYDRAW_PVE ,m, "抽奖"));
					return;
				}
				if (type == ProtoType.GETUSERLUCKYDRAWPVP) 
				{
					UserLuckDrawPVPResp m = ProtobufUtility.DeserializeProtobuf<UserLuckDrawPVPResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GETUSERLUCKYDRAW_PVP ,m, "抽奖"));
					return;
				}
				if (type == ProtoType.CHECKORDER) 
				{
					CheckOrderResp m = ProtobufUtility.DeserializeProtobuf<CheckOrderResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.CHECKORDER ,m, "dingdan"));
					return;
				}
				// Answers buyArm, which sends ProtoType.JIESHUOARM.
				if (type == ProtoType.JIESHUOARM) 
				{
					BuyArmResp m = ProtobufUtility.DeserializeProtobuf<BuyArmResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.JIESHUOARM ,m, "jiearm"));
					return;
				}
				if (type == ProtoType.USERSHAREAWARD) 
				{
					UserShareAwardResp m = ProtobufUtility.DeserializeProtobuf<UserShareAwardResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.USERSHAREAWARD ,m, "share"));
					return;
				}

				// Answers checkPvpTime.
				if (type == ProtoType.PVPOPENFLAG) 
				{
					PvpOpenFlagResp m = ProtobufUtility.DeserializeProtobuf<PvpOpenFlagResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.PVPOPENFLAG ,m, "pvp"));
					return;
				}

				if (type == ProtoType.UPDATEUSERNAME) 
				{
					UpdateUserNameResp m = ProtobufUtility.DeserializeProtobuf<UpdateUserNameResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.UPDATEUSERNAME ,m, "UPDATEUSERNAME"));
					return;
				}

				if (type == ProtoType.GETUSERNAME) 
				{
					GetUserNameResp m = ProtobufUtility.DeserializeProtobuf<GetUserNameResp>(data);
					EventManager.Instance.Raise (new MServerEventArgs(MsgType.GETUSERNAME ,m, "GETUSERNAME"));
					return;
				}
				
			}
			else if (cmd == GS.CMD_TEST) {

				byte type = dataObj.GetByte("c");
				ByteArray b = dataObj.GetByteArray("d");
				byte[] data = b.Bytes;


				SpeedRespMsg m = ProtobufUtility.DeserializeProtobuf<SpeedRespMsg>(data);
				
				// Measures from the last sendSpeedTest call to the moment this handler runs, so
				// any time the event waits before dispatch is included. For example, if sendTime
				// is T and the handler runs at T+120 ms, speed is 120. If two tests overlap, the
				// second send overwrites sendTime, so the first reply measures from the later
				// send.
				speed = (long)(System.DateTime.Now - this.sendTime).TotalMilliseconds;

				EventManager.Instance.Raise (new MServerEventArgs(MsgType.SPEED ,speed, "测试速度"));

			}
		}





		/// <summary>
		/// Shows the pattern every request method below follows: build the protobuf request,
		/// serialize it with ProtobufUtility, wrap the bytes in a SmartFox ByteArray, tag it with
		/// its ProtoType code under "c", and send under CMD_DB. The reply is handled by the
		/// GETUSERNAME branch of onExtensionResp.
		/// </summary>
		public void getUserName()
		{
			GetUserNameReq msg = new GetUserNameReq();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);


			ByteArray b = new ByteArray(bytes);


			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GETUSERNAME);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// The reply arrives in the UPDATEUSERNAME branch.
		/// </summary>
		public void updateUserName(string name)
		{
			UpdateUserNameReq msg = new UpdateUserNameReq();
			msg.name = name;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			
			
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.UPDATEUSERNAME);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// Sends an empty PvpOpenFlagReq. The reply is raised as MsgType.PVPOPENFLAG.
		/// </summary>
		public void checkPvpTime()
		{
			PvpOpenFlagReq msg = new PvpOpenFlagReq();

			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			
			
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.PVPOPENFLAG);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// Sent with code JIESHUOARM. The BuyArmResp reply is raised as MsgType.JIESHUOARM.
		/// </summary>
		public void buyArm(int arm)
		{
			BuyArmReq msg = new BuyArmReq();
			msg.arm = arm;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			
			
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.JIESHUOARM);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// onExtensionResp has no branch for ProtoType.SENDPINGTAI, so any reply to this request
		/// raises no event.
		/// </summary>
		public void sendPingTai(int type)
		{
			SetPingTaiReq msg = new SetPingTaiReq();
			msg.type = type;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.SENDPINGTAI);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// The order string is sent unchanged. The CheckOrderResp reply is raised as
		/// MsgType.CHECKORDER.
		/// </summary>
		public void checkOrder(string order)
		{
			CheckOrderReq msg = new CheckOrderReq();
			msg.order = order;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			
			
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.CHECKORDER);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}
		/// <summary>
		/// onExtensionResp has no branch for ENTERFIGHTWAIT or for EXITFIGHTWAIT (used by the next
		/// method), so any replies raise nothing.
		/// </summary>
		public void enterFightWait()
		{
			EnterFightWaitReq msg = new EnterFightWaitReq();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.ENTERFIGHTWAIT);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		public void exitFightWait()
		{
			ExitFightWaitReq msg = new ExitFightWaitReq();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.EXITFIGHTWAIT);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}
		/// <summary>
		/// The three strings travel together in one SetUserAreaReq. No reply branch exists for
		/// SETUSERAREA.
		/// </summary>
		public void setUserArea(string name , string area , string phonenum)
		{
			SetUserAreaReq msg = new SetUserAreaReq();
			msg.name = name;
			msg.area = area;
			msg.phonenum = phonenum;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.SETUSERAREA);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}
		/// <summary>
		/// The PVP draw uses code GETUSERLUCKYDRAWPVP. Its reply type is UserLuckDrawPVPResp.
		/// </summary>
		public void userLuckDrawPVP()
		{
			UserLuckDrawPVPReq msg = new UserLuckDrawPVPReq();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GETUSERLUCKYDRAWPVP);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// The PVE draw sends SetUserLuckyDrawReq under code GETUSERLUCKYDRAWPVE.
		/// </summary>
		public void userLuckyDraw()
		{
			SetUserLuckyDrawReq msg = new SetUserLuckyDrawReq();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GETUSERLUCKYDRAWPVE);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}


		/// <summary>
		/// starttime and endtime are sent as raw longs with no conversion here, so the caller
		/// chooses their unit. No reply branch exists for SETUSERFUNINFO.
		/// </summary>
		public void sendUserFunInfo(int type , long starttime , long endtime , int state)
		{

			UserFunInfoReq msg = new UserFunInfoReq();
			msg.type = type;
			msg.starttime = starttime;
			msg.endtime = endtime;
			msg.state = state;

			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.SETUSERFUNINFO);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// The reply is raised as MsgType.USERSHAREAWARD.
		/// </summary>
		public void userShareAward(int type)
		{
			UserShareAwardReq msg = new UserShareAwardReq();
			msg.type = type;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.USERSHAREAWARD);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));

		}

		/// <summary>
		/// Sends an empty ClickBuyButtonReq. onExtensionResp has no CLICKBUYMONEY branch.
		/// </summary>
		public void clickBuyMoney()
		{
			ClickBuyButtonReq msg = new ClickBuyButtonReq();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.CLICKBUYMONEY);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}


		/// <summary>
		/// The GetUserMoneyResp reply is raised as MsgType.GETUSERMONEY.
		/// </summary>
		public void getUserMoney()
		{
			GetUserMoneyReq msg = new GetUserMoneyReq();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GETUSERMONEY);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}
		public void getShopItemList()
		{
			GetShopItemListReq msg = new GetShopItemListReq();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);


			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GETSHOPITEMLIST);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// The timestamp is taken before serializing, so serialization time counts toward speed.
		/// The reply is handled in the CMD_TEST branch, not under CMD_GAME.
		/// </summary>
		public void sendSpeedTest()
		{
			this.sendTime = System.DateTime.Now;
			SpeedReqMsg msg = new SpeedReqMsg();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.SPEED);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// The reply is raised as MsgType.GET_LEVEL.
		/// </summary>
		public void getLevel()
		{
			GetLevelReqMsg msg = new GetLevelReqMsg();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GET_LEVEL);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// onExtensionResp has no ADD_LEVEL branch, so the server's answer to a level submission
		/// raises no event.
		/// </summary>
		public void addLevel(int level,int score)
		{
			AddLevelReqMsg msg = new AddLevelReqMsg();
			msg.level = level;
			msg.score = score;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.ADD_LEVEL);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// Produces the same "c"/"d" layout as the other requests, but serializes through a
		/// ProtobufSerializer instance into a MemoryStream instead of through ProtobufUtility.
		/// </summary>
		public void GetBaseInfo()
		{

			ProtobufSerializer s = new ProtobufSerializer ();

			BaseInfoReq msg = new BaseInfoReq ();
			byte[] bytes = null;
			using (MemoryStream stream = new MemoryStream()) {
				s.Serialize(stream, msg);
				// Serialize leaves the stream positioned at its end. Without rewinding to 0, Read
				// would copy no bytes and the payload would be empty.
				stream.Position = 0;
				int length = (int)stream.Length;
				bytes = new byte[length];
				stream.Read(bytes, 0, length);
			}
			ByteArray b = new ByteArray(bytes);


			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.BASE_INFO);
			sendObject.PutByteArray ("d", b);
			
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// The integer type is sent as given. The reply is raised as MsgType.GET_SERVER.
		/// </summary>
		public void getServer(int type)
		{
			GetServerReq msg = new GetServerReq();
			msg.type = type;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);


			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GET_SERVER);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));

		}

		public void getDaoju()
		{
			GetDaojuReq msg = new GetDaojuReq();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GET_DAOJU);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// Sends a slot index together with an item id. The reply is raised as MsgType.SET_DAOJU.
		/// </summary>
		public void setDaoju(int index , int daoju)
		{
			SetDaojuReq msg = new SetDaojuReq();
			msg.index = index;
			msg.daoju = daoju;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.SET_DAOJU);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// Sends up to four item-and-count pairs in one request. Pairs the caller leaves unused are
		/// still sent with whatever values were passed.
		/// </summary>
		public void buyDaoju(int daoju1 , int num1 , int daoju2 , int num2, int daoju3, int num3, int daoju4, int num4)
		{
			BuyDaojuReq msg = new BuyDaojuReq();
			msg.daoju1 = daoju1;
			msg.daoju2 = daoju2;
			msg.daoju3 = daoju3;
			msg.daoju4 = daoju4;


			msg.num1 = num1;
			msg.num2 = num2;
			msg.num3 = num3;
			msg.num4 = num4;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.BUY_DAOJU);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// rid is a long here, while kickTeamUser and removeFriend take an int.
		/// </summary>
		public void getRoleInfo(long rid)
		{
			RoleInfoReq msg = new RoleInfoReq();
			msg.rid = rid;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GET_ROLE);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// The reply is raised as MsgType.SET_ARM.
		/// </summary>
		public void setRoleArm(int arm)
		{
			SetRoleArmReq msg = new SetRoleArmReq();
			msg.arm = arm;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.SET_ARM);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		public void getEquip()
		{
			GetEquipReq msg = new GetEquipReq();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GET_EQUIP);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// Sends a slot index together with an equipment id. The reply is raised as
		/// MsgType.SET_EQUIP.
		/// </summary>
		public void setEquip(int index,int equip)
		{
			SetEquipReq msg = new SetEquipReq();
			msg.index = index;
			msg.equip = equip;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.SET_EQUIP);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// startnum and endnum give the range of entries requested and are sent without validation.
		/// The reply class is GetTeamResq.
		/// </summary>
		public void getTeams(int startnum , int endnum)
		{
			GetTeamReq msg = new GetTeamReq();
			msg.startNum = startnum;
			msg.endNum = endnum;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GET_TEAMS);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		public void getTeamInfo(int tid)
		{
			GetTeamInfoReq msg = new GetTeamInfoReq();
			msg.tid = tid;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);

			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GET_TEAMINFO);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// Sends the team name with an integer pic value. The reply is raised as
		/// MsgType.CREATE_TEAM.
		/// </summary>
		public void createTeam(string name , int pic)
		{
			CreateTeamReq msg = new CreateTeamReq();
			msg.name = name;
			msg.pic = pic;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.CREATE_TEAM);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// Sent with code QUIT_TEAM. The ExitTeamResp reply is raised as MsgType.QUIT_TEAM.
		/// </summary>
		public void exitTeam()
		{
			ExitTeamReq msg = new ExitTeamReq();
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.QUIT_TEAM);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// Requests one team's members in the range startNum to endNum.
		/// </summary>
		public void getTeamUser(int tid, int startNum , int endNum)
		{
			GetTeamUserReq msg = new GetTeamUserReq();
			msg.startNum = startNum;
			msg.endNum = endNum;
			msg.tid = tid;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GET_TEAMUSER);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		public void findTeam(string name)
		{
			FindTeamReq msg = new FindTeamReq();
			msg.name = name;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.FIND_TEAM);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		public void joinTeam(int tid)
		{
			JoinTeamReq msg = new JoinTeamReq();
			msg.tid = tid;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.JOIN_TEAM);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		public void kickTeamUser(int rid)
		{
			KickTeamUserReq msg = new KickTeamUserReq();
			msg.rid = rid;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.KICK_TEAMUSER);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		public void addFriend(int fid)
		{
			AddFriendReq msg = new AddFriendReq();
			msg.fid = fid;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.ADD_FRIEND);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// The fid argument is stored in the message's rid field. The reply type is
		/// RemoveFriendResp under code DEL_FRIEND.
		/// </summary>
		public void removeFriend(int fid)
		{
			RemoveFriendReq msg = new RemoveFriendReq();
			msg.rid = fid;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.DEL_FRIEND);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// Takes the player id as a long, together with the start and end range of the friend list.
		/// </summary>
		public void getFriends(long rid,int startNum , int endNum)
		{
			GetFriendReq msg = new GetFriendReq();
			msg.rid = rid;
			msg.startNum = startNum;
			msg.endNum = endNum;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GET_FRIENDS);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		public void findFriend(string name)
		{
			FindFriendReq msg = new FindFriendReq();
			msg.name = name;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.FIND_FRIEND);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// The reply is a GetUserListResp raised as MsgType.GET_USERRANK. type is sent unchanged.
		/// </summary>
		public void GetUserRank(int type , int start , int end)
		{
			GetUserListReq msg = new GetUserListReq();
			msg.startNum = start;
			msg.endNum = end;
			msg.type = type;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GET_USERRANK);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		public void GetGameUserInfo()
		{
			GetGameUserInfoReq msg = new GetGameUserInfoReq();

			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.GETUSERGAMEINFO);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// The item id goes into the message's id field. The reply is raised as MsgType.USEDAOJU.
		/// </summary>
		public void UseDaoju(int daojuId)
		{
			UseDaojuReq msg = new UseDaojuReq();
			
			msg.id = daojuId;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.USEDAOJU);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}


		/// <summary>
		/// onExtensionResp has no branch for SET_TEACH, so this request gets no event back.
		/// </summary>
		public void SaveTeach(int teach)
		{
			SaveTeachReq msg = new SaveTeachReq();
			
			msg.teach = teach;
			byte[] bytes = ProtobufUtility.GetByteFromProtoBuf(msg);
			ByteArray b = new ByteArray(bytes);
			
			SFSObject sendObject = new SFSObject();
			sendObject.PutByte ("c", ProtoType.SET_TEACH);
			sendObject.PutByteArray ("d", b);
			sfs.Send(new ExtensionRequest(CMD_DB, sendObject));
		}

		/// <summary>
		/// Order matters here. The heartbeat stops first so the timer cannot send on a client being
		/// torn down. Listeners are removed before Disconnect, so onConnectionLost does not run and
		/// no type 4 event is raised for a deliberate quit. After this sfs is null and isInit is
		/// false, so Update does nothing and Start must run again before any request.
		/// </summary>
		public void quit()
		{
			this.stopTime ();
			UnregisterSFSSceneCallbacks ();

			if (sfs != null) 
			{
				// Disconnect is called only while connected. Either way the reference is then
				// dropped, so a later Start builds a fresh client.
				if (sfs.IsConnected) {
					sfs.Disconnect();
				}
				
				sfs = null;
			}
			isInit = false;
		}

		/// <summary>
		/// Removes every listener on the current client, including the ones Start added. Does
		/// nothing when sfs is already null.
		/// </summary>
		private void UnregisterSFSSceneCallbacks()
		{
			if(sfs != null)
			{
				sfs.RemoveAllEventListeners();
			}
		}

		/// <summary>
		/// Called only from onLogin after a successful login. The lookup uses the client's local
		/// room list, so a room the server has not listed for this client counts as missing.
		/// </summary>
		void joinRoom(string roomname)
		{
			Room room = sfs.GetRoomByName(roomname); 

			if(room != null)
			{
				// Only the request is sent here. The confirmation arrives later as the
				// CMD_JOINROOM extension reply, and a failure as ROOM_JOIN_ERROR.
				sfs.Send(new JoinRoomRequest(roomname));
			}
			else
			{
				// When the room is missing, no join is attempted. Login is treated as failed, and
				// LOGIN_ERROR is raised with the argument false.
				isLogin = false;
				EventManager.Instance.Raise (new MServerEventArgs(MsgType.LOGIN_ERROR ,false , "房间不存在"));
			}
		}


	}
}
