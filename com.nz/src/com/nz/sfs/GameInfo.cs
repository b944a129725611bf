/*
 * GS holds the string codes for in-game commands, and GameInfo is a plain data object for one
 * match: player stats and equipment, the room's map and time, and lists of users, nodes and items.
 * Nothing here sends or parses data; other code fills and reads these fields.
 */
using System.Collections.Generic;
using com.obsarix.proto;

namespace com.nz.sfs
{
    public class GS
    {

        //CMD
        //移动
        public static string CMD_POS = "P";
        public static string CMD_ACTION = "A";
        public static string CMD_DEAD = "D";
        public static string CMD_INIT = "I";
        public static string CMD_READY = "R";
        public static string CMD_BOMB = "B";
        public static string CMD_MSG = "M";
        public static string CMD_JOINROOM = "J";
        public static string CMD_USERENTER = "E";
        public static string CMD_USEDAOJU = "U";
        /// <summary>
        /// Codes must be compared as whole strings, since "U2" and "KU" begin with the same letter
        /// as "U" and "K".
        /// </summary>
        public static string CMD_USEDAOJU2 = "U2";
        public static string CMD_GAME = "G";
        public static string CMD_STARTGAME = "S";

        public static string CMD_TEST = "T";

        public static string CMD_KILLBOMB = "K";
        public static string CMD_KILLUSER = "KU";
    }


    
    public class GameInfo
    {
        public int uid;
        public string name;
        public int arm;
        public int mainUserTeam;
        public int pos;
        public int speed;
        public int bnum;
        public int capnum;
        public int pow;
        public int sex;
        public string mapID;
        public long roomTime;

        public int nodeNum;
        public int equip1;
        public int equip2;
        public int equip3;

	    /// <summary>
	    /// The empty constructor leaves users, nodes and daojus null until a caller assigns them.
	    /// </summary>
	    public List<UserInfo> users;
	    public List<NodeInfo> nodes;
        public List<ItemInfo> daojus;

        public int fightlife;
	    public GameInfo()
	    {
		
	    }
    }
}
