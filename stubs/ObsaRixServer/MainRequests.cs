// Stand-in for the game's host: the main port's requests, each answered from the in-memory
// records, with no game rules beyond what the client's replies need.
using System;
using System.Collections.Generic;
using System.Linq;
using com.nz.sfs;
using com.obsarix.proto;

namespace ObsaRixServer
{
    public partial class StandInServer
    {
        const int SHARE_AWARD = 100;
        static readonly ShopItemInfo[] shop =
        {
            new ShopItemInfo { iid = 1, name = "ZhuanTou", price = 100 },
            new ShopItemInfo { iid = 2, name = "Baohu", price = 200 },
            new ShopItemInfo { iid = 3, name = "LuZhang", price = 150 },
            new ShopItemInfo { iid = 4, name = "Banana", price = 50 },
        };
        readonly Random random = new Random();
        readonly List<Team> teams = new List<Team>();
        readonly Dictionary<string, int> paidOrders = new Dictionary<string, int>();
        readonly Dictionary<byte, int> counts = new Dictionary<byte, int>();

        class Team
        {
            public int tid, pic;
            public string name;
            public int leader;
            public List<int> members = new List<int>();
        }

        /// <summary>
        /// A test's own call: the order counts as paid, worth money, at its next check.
        /// </summary>
        public void MarkPaid(string order, int money)
        {
            lock (state) paidOrders[order] = money;
        }

        /// <summary>
        /// How often a request code came in.
        /// </summary>
        public int Count(byte c)
        {
            lock (state) return counts.TryGetValue(c, out int n) ? n : 0;
        }

        void MainRequest(Session session, byte c, byte[] d)
        {
            User user = session.user;
            counts[c] = counts.TryGetValue(c, out int seen) ? seen + 1 : 1;
            object reply = null;
            if (c == ProtoType.BASE_INFO)
            {
                reply = new BaseInfoResp { ErrNO = ErrNO.OK, rid = user.uid, username = user.name, money = user.money, piao = user.piao, arm = user.arm,
                    tid = user.tid, teach = user.teach, level = user.levels.Keys.DefaultIfEmpty(0).Max(), systime = Now() };
            }
            else if (c == ProtoType.GET_SERVER)
            {
                GetServerResp resp = new GetServerResp();
                resp.servers.Add(new ServerInfo { ip = address, port = gamePort, nickname = "game", curUser = sessions.Count(s => s.user != null) });
                reply = resp;
            }
            else if (c == ProtoType.GET_DAOJU)
            {
                GetDaojuResp resp = new GetDaojuResp { c_props1 = user.slots[1], c_props2 = user.slots[2], c_props3 = user.slots[3], c_props4 = user.slots[4] };
                resp.items.AddRange(Items(user));
                resp.num = resp.items.Count;
                reply = resp;
            }
            else if (c == ProtoType.SET_DAOJU)
            {
                SetDaojuReq req = Read<SetDaojuReq>(d);
                int errno = req.index >= 1 && req.index <= 4 ? ErrNO.OK : ErrNO.NORECORD;
                if (errno == ErrNO.OK) user.slots[req.index] = req.daoju;
                reply = new SetDaojuResp { ErrNO = errno, c_props1 = user.slots[1], c_props2 = user.slots[2], c_props3 = user.slots[3], c_props4 = user.slots[4] };
            }
            else if (c == ProtoType.BUY_DAOJU)
            {
                BuyDaojuReq req = Read<BuyDaojuReq>(d);
                int[,] pairs = { { req.daoju1, req.num1 }, { req.daoju2, req.num2 }, { req.daoju3, req.num3 }, { req.daoju4, req.num4 } };
                int errno = ErrNO.OK;
                long cost = 0;
                for (int i = 0; i < 4; i++)
                {
                    if (pairs[i, 0] == 0 && pairs[i, 1] == 0) continue;
                    ShopItemInfo item = shop.FirstOrDefault(s => s.iid == pairs[i, 0]);
                    if (item == null || pairs[i, 1] <= 0) errno = ErrNO.NOITEM;
                    else cost += (long)item.price * pairs[i, 1];
                }
                if (errno == ErrNO.OK && cost > user.money) errno = ErrNO.NOMONEY;
                if (errno == ErrNO.OK)
                {
                    user.money -= cost;
                    for (int i = 0; i < 4; i++)
                    {
                        if (pairs[i, 1] > 0) AddItem(user, pairs[i, 0], pairs[i, 1]);
                    }
                }
                BuyDaojuResp resp = new BuyDaojuResp { ErrNO = errno, coin = user.money };
                resp.items.AddRange(Items(user));
                reply = resp;
            }
            else if (c == ProtoType.USEDAOJU)
            {
                int id = Read<UseDaojuReq>(d).id;
                int errno = user.items.TryGetValue(id, out int n) && n > 0 ? ErrNO.OK : ErrNO.NODAOJUNUM;
                if (errno == ErrNO.OK) user.items[id] = n - 1;
                reply = new UseDaojuResp { ErrNO = errno };
            }
            else if (c == ProtoType.GETSHOPITEMLIST)
            {
                GetShopItemListResp resp = new GetShopItemListResp();
                resp.items.AddRange(shop);
                reply = resp;
            }
            else if (c == ProtoType.GETUSERMONEY)
            {
                reply = new GetUserMoneyResp { money = user.money, piao = user.piao };
            }
            else if (c == ProtoType.GET_ROLE)
            {
                users.TryGetValue((int)Read<RoleInfoReq>(d).rid, out User role);
                reply = role == null ? new RoleInfoResp { ErrNO = ErrNO.NOUSER } : new RoleInfoResp { ErrNO = ErrNO.OK, arm = role.arm };
            }
            else if (c == ProtoType.SET_ARM)
            {
                int arm = Read<SetRoleArmReq>(d).arm;
                int errno = user.arms.Contains(arm) ? ErrNO.OK : ErrNO.ARMLOCK;
                if (errno == ErrNO.OK) user.arm = arm;
                reply = new SetRoleArmResp { ErrNO = errno, arm = user.arm };
            }
            else if (c == ProtoType.JIESHUOARM)
            {
                user.arms.Add(Read<BuyArmReq>(d).arm);
                reply = new BuyArmResp { errno = ErrNO.OK };
            }
            else if (c == ProtoType.GET_EQUIP)
            {
                GetEquipResp resp = new GetEquipResp { equip1 = user.equip[1], equip2 = user.equip[2], equip3 = user.equip[3] };
                resp.items.AddRange(Items(user));
                resp.num = resp.items.Count;
                reply = resp;
            }
            else if (c == ProtoType.SET_EQUIP)
            {
                SetEquipReq req = Read<SetEquipReq>(d);
                int errno = req.index >= 1 && req.index <= 3 ? ErrNO.OK : ErrNO.NORECORD;
                if (errno == ErrNO.OK) user.equip[req.index] = req.equip;
                reply = new SetEquipResp { ErrNO = errno, equip1 = user.equip[1], equip2 = user.equip[2], equip3 = user.equip[3] };
            }
            else if (c == ProtoType.GETUSERGAMEINFO)
            {
                GetGameUserInfoResp resp = new GetGameUserInfoResp { rid = user.uid, name = user.name, arm = user.arm, equip1 = user.equip[1], equip2 = user.equip[2], equip3 = user.equip[3] };
                resp.daojus.AddRange(Items(user));
                reply = resp;
            }
            else if (c == ProtoType.UPDATEUSERNAME)
            {
                string name = Read<UpdateUserNameReq>(d).name;
                int errno = users.Values.Any(u => u.name == name && u != user) ? ErrNO.USEREXITS : ErrNO.OK;
                if (errno == ErrNO.OK) user.name = name;
                reply = new UpdateUserNameResp { errno = errno };
            }
            else if (c == ProtoType.GETUSERNAME)
            {
                reply = new GetUserNameResp { name = user.name };
            }
            else if (c == ProtoType.ADD_FRIEND || c == ProtoType.DEL_FRIEND)
            {
                int fid = c == ProtoType.ADD_FRIEND ? Read<AddFriendReq>(d).fid : (int)Read<RemoveFriendReq>(d).rid;
                int errno = users.ContainsKey(fid) ? ErrNO.OK : ErrNO.NOUSER;
                if (errno == ErrNO.OK && c == ProtoType.ADD_FRIEND && !user.friends.Contains(fid)) user.friends.Add(fid);
                if (errno == ErrNO.OK && c == ProtoType.DEL_FRIEND) user.friends.Remove(fid);
                reply = c == ProtoType.ADD_FRIEND ? new AddFriendResp { ErrNO = errno } : (object)new RemoveFriendResp { ErrNO = errno };
            }
            else if (c == ProtoType.GET_FRIENDS)
            {
                GetFriendReq req = Read<GetFriendReq>(d);
                GetFriendResp resp = new GetFriendResp { totalNum = user.friends.Count };
                resp.users.AddRange(Range(user.friends, req.startNum, req.endNum).Select(f => Friend(users[f])));
                reply = resp;
            }
            else if (c == ProtoType.FIND_FRIEND)
            {
                string text = Read<FindFriendReq>(d).name;
                FindFriendResp resp = new FindFriendResp();
                resp.users.AddRange(users.Values.Where(u => u.name.Contains(text)).Select(Friend));
                reply = resp;
            }
            else if (c == ProtoType.CREATE_TEAM)
            {
                CreateTeamReq req = Read<CreateTeamReq>(d);
                Team team = new Team { tid = teams.Count + 1, name = req.name, pic = req.pic, leader = user.uid };
                teams.Add(team);
                Leave(user);
                team.members.Add(user.uid);
                user.tid = team.tid;
                reply = new CreateTeamResp { ErrNO = ErrNO.OK, tid = team.tid, tname = team.name, pic = team.pic };
            }
            else if (c == ProtoType.GET_TEAMS)
            {
                GetTeamReq req = Read<GetTeamReq>(d);
                GetTeamResq resp = new GetTeamResq { totalNum = teams.Count };
                resp.teams.AddRange(Range(teams, req.startNum, req.endNum).Select(Info));
                reply = resp;
            }
            else if (c == ProtoType.FIND_TEAM)
            {
                string text = Read<FindTeamReq>(d).name;
                FindTeamResp resp = new FindTeamResp();
                resp.teams.AddRange(teams.Where(t => t.name.Contains(text)).Select(Info));
                reply = resp;
            }
            else if (c == ProtoType.GET_TEAMINFO)
            {
                Team team = TeamOf(Read<GetTeamInfoReq>(d).tid);
                reply = team == null ? new GetTeamInfoResp { ErrNO = ErrNO.NORECORD }
                    : new GetTeamInfoResp { ErrNO = ErrNO.OK, tname = team.name, pnum = team.members.Count, rid = team.leader };
            }
            else if (c == ProtoType.JOIN_TEAM)
            {
                Team team = TeamOf(Read<JoinTeamReq>(d).tid);
                if (team != null)
                {
                    Leave(user);
                    team.members.Add(user.uid);
                    user.tid = team.tid;
                }
                reply = team == null ? new JoinTeamResp { ErrNO = ErrNO.NORECORD } : new JoinTeamResp { ErrNO = ErrNO.OK, team = Info(team) };
            }
            else if (c == ProtoType.QUIT_TEAM)
            {
                reply = new ExitTeamResp { ErrNO = Leave(user) ? ErrNO.OK : ErrNO.NORECORD };
            }
            else if (c == ProtoType.GET_TEAMUSER)
            {
                GetTeamUserReq req = Read<GetTeamUserReq>(d);
                List<int> members = TeamOf(req.tid)?.members ?? new List<int>();
                GetTeamUserResp resp = new GetTeamUserResp { totalNum = members.Count };
                resp.users.AddRange(Range(members, req.startNum, req.endNum).Select(m => new TeamUser { rid = m, name = users[m].name }));
                reply = resp;
            }
            else if (c == ProtoType.KICK_TEAMUSER)
            {
                int rid = Read<KickTeamUserReq>(d).rid;
                Team team = TeamOf(user.tid);
                bool kicked = team != null && team.leader == user.uid && rid != user.uid && team.members.Remove(rid);
                if (kicked) users[rid].tid = 0;
                reply = new KickTeamUserResp { ErrNO = kicked ? ErrNO.OK : ErrNO.NORECORD };
            }
            else if (c == ProtoType.GET_USERRANK)
            {
                GetUserListReq req = Read<GetUserListReq>(d);
                List<User> ranked = users.Values.OrderByDescending(u => u.money).ToList();
                GetUserListResp resp = new GetUserListResp { totalNum = ranked.Count };
                resp.users.AddRange(Range(ranked, req.startNum, req.endNum)
                    .Select(u => new UserRankInfo { rid = u.uid, name = u.name, arm = u.arm, rank = ranked.IndexOf(u) + 1 }));
                reply = resp;
            }
            else if (c == ProtoType.ADD_LEVEL)
            {
                AddLevelReqMsg req = Read<AddLevelReqMsg>(d);
                user.levels[req.level] = Math.Max(req.score, user.levels.TryGetValue(req.level, out int best) ? best : 0);
            }
            else if (c == ProtoType.GET_LEVEL)
            {
                GetLevelRespMsg resp = new GetLevelRespMsg { level = user.levels.Keys.DefaultIfEmpty(0).Max() };
                resp.levels.AddRange(user.levels.Select(l => new LevelInfo { level = l.Key, score = l.Value }));
                reply = resp;
            }
            else if (c == ProtoType.GETUSERLUCKYDRAWPVE || c == ProtoType.GETUSERLUCKYDRAWPVP)
            {
                int iid = shop[random.Next(shop.Length)].iid;
                AddItem(user, iid, 1);
                reply = c == ProtoType.GETUSERLUCKYDRAWPVE ? new SetUserLuckyDrawResp { iid = iid } : (object)new UserLuckDrawPVPResp { iid = iid };
            }
            else if (c == ProtoType.USERSHAREAWARD)
            {
                user.money += SHARE_AWARD;
                reply = new UserShareAwardResp { money = (int)user.money };
            }
            else if (c == ProtoType.CHECKORDER)
            {
                // Unpaid unless a test's own call marked the order paid; a paid order credits once.
                string order = Read<CheckOrderReq>(d).order;
                bool paid = paidOrders.TryGetValue(order, out int money);
                if (paid)
                {
                    paidOrders.Remove(order);
                    user.money += money;
                }
                reply = new CheckOrderResp { errno = paid ? ErrNO.OK : ErrNO.NORECORD, money = (int)user.money };
            }
            else if (c == ProtoType.PVPOPENFLAG)
            {
                reply = new PvpOpenFlagResp { flag = 1 };
            }
            else if (c == ProtoType.ENTERFIGHTWAIT)
            {
                string room = "fight" + (gameRooms.Count + 1);
                gameRooms[room] = Now();
                Reply(session, GS.CMD_GAME, ProtoType.SENDROOMINFO, new SendGameRoomInfoMsg { ip = address, port = gamePort, roomname = room });
            }
            else if (c == ProtoType.SET_TEACH)
            {
                user.teach = Read<SaveTeachReq>(d).teach;
            }
            if (reply != null)
            {
                Reply(session, GS.CMD_GAME, c, reply);
            }
        }

        static IEnumerable<T> Range<T>(IEnumerable<T> all, int startNum, int endNum)
        {
            // startNum counts from 0; endNum is the first one left out.
            return all.Skip(startNum).Take(endNum - startNum);
        }

        static IEnumerable<ItemInfo> Items(User user)
        {
            return user.items.Where(i => i.Value > 0).Select(i => new ItemInfo { iid = i.Key, num = i.Value });
        }

        static void AddItem(User user, int iid, int num)
        {
            user.items[iid] = (user.items.TryGetValue(iid, out int n) ? n : 0) + num;
        }

        static FriendInfo Friend(User user)
        {
            return new FriendInfo { rid = user.uid, name = user.name };
        }

        static TeamInfo Info(Team team)
        {
            return new TeamInfo { tid = team.tid, name = team.name, pnum = team.members.Count, rid = team.leader, pic = team.pic };
        }

        Team TeamOf(int tid)
        {
            return teams.FirstOrDefault(t => t.tid == tid);
        }

        bool Leave(User user)
        {
            Team team = TeamOf(user.tid);
            user.tid = 0;
            return team != null && team.members.Remove(user.uid);
        }
    }
}
