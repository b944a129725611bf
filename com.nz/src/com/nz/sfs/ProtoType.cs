/*
 * Assigns a byte code to each request kind. The fields are static but not const, so code can
 * reassign them and a switch cannot use them as case labels. Values come in blocks (1–28, 30–31,
 * 40–44, 50–52, 60–68) with gaps, so a new code must be checked against every existing one to
 * avoid a duplicate.
 */
namespace com.nz.sfs
{
	public class ProtoType
	{
        /// <summary>
        /// These values differ from MsgType for the same names, for example GET_SERVER is 2 here
        /// and 11 there; of the shared names only LOGIN is equal (1), so one table can't stand in
        /// for the other.
        /// </summary>
        public static byte LOGIN = 1;
        public static byte GET_SERVER = 2;
        public static byte GET_DAOJU = 3;
        public static byte SET_DAOJU = 4;
        public static byte BUY_DAOJU = 5;
        public static byte GET_ROLE = 6;
        public static byte SET_EQUIP = 7;
        public static byte SET_ARM = 8;
        /// <summary>
        /// GET_EQUIP is 31, out of order with its neighbours; 29 is not assigned.
        /// </summary>
        public static byte GET_EQUIP = 31;
        public static byte GET_FRIENDS = 9;
        public static byte ADD_FRIEND = 10;
        public static byte DEL_FRIEND = 11;
        public static byte FIND_FRIEND = 12;
        public static byte GET_TEAMS = 13;
        public static byte GET_TEAMINFO = 14;
        public static byte FIND_TEAM = 15;
        public static byte CREATE_TEAM = 16;
        public static byte QUIT_TEAM = 17;
        public static byte GET_TEAMUSER = 18;
        public static byte JOIN_TEAM = 19;
        public static byte KICK_TEAMUSER = 20;
        public static byte GET_USERRANK = 21;
        public static byte SET_TEACH = 22;
        public static byte GET_LEVEL = 23;
        public static byte ADD_LEVEL = 24;
        public static byte REGISTER = 25;
        public static byte GETSHOPITEMLIST = 26;
        public static byte GETUSERMONEY = 27;
        public static byte CLICKBUYMONEY = 28;

        public static byte BASE_INFO = 30;

        public static byte SPEED = 40;
        public static byte GETUSERGAMEINFO = 41;
        public static byte USEDAOJU = 42;
        public static byte UPDATEUSERNAME = 43;
        public static byte GETUSERNAME = 44;

        public static byte ENTERFIGHTWAIT = 50;
        public static byte EXITFIGHTWAIT = 51;
        public static byte SENDROOMINFO = 52;

        public static byte SETUSERAREA = 60;
        public static byte GETUSERLUCKYDRAWPVE = 61;
        public static byte GETUSERLUCKYDRAWPVP = 62;

        public static byte SETUSERFUNINFO = 63;

        public static byte USERSHAREAWARD = 64;
        public static byte CHECKORDER = 65;
        public static byte JIESHUOARM = 66;
        public static byte PVPOPENFLAG = 67;
        public static byte SENDPINGTAI = 68;
	}
}
