/*
 * Groups integer codes into three holder classes: message types, item-use types and error numbers.
 * BGMsgType holds compile-time constants, so their values are copied into any code that uses them.
 * DaoJuType and ErrNO hold static int fields that are read at runtime. GameServer reads DaoJuType
 * values to fill the type field of each item-use request it sends.
 */
namespace com.nz.sfs
{
    /// <summary>
    /// Message type codes as const ints, each used once. The values run from 1 to 18, from 50 to 70
    /// and from 80 to 82, so the groups do not join up.
    /// </summary>
    public class BGMsgType
    {
        public const int P = 1;
        public const int S = 2;
        public const int ERRP = 3;
        public const int ERRS = 4;

        public const int DELNODE = 5;
        public const int DELPLAYER = 6;
        public const int DELBOMB = 7;
        public const int DELDAOJU = 8;

        public const int PLAYERSTATE = 9;
        public const int PLAYERVALUE = 10;

        public const int PUTDAOJU = 11;
        public const int ENTERUSER = 12;
        public const int STARTPOINT = 13;

        public const int ERRDAOJU = 14;
        public const int SUCCESSDAOJU = 15;
        public const int REMOVEBOMB = 16;
        public const int USEREXIT = 17;
        public const int GAMERESULT = 18;
        //使用道具
        public const int USEZHUANGTOU = 50;
        public const int USEBAOHU = 51;
        public const int USELUZHUANG = 52;
        public const int USECHAIDAN = 53;
        public const int USEBANANA = 54;
        public const int USEWATERMELON = 55;
        public const int USEBIANXING = 56;
        public const int USEYINBAOQI = 57;
        public const int USETANTIAOXIE = 58;
        //增加道具
        public const int ADDZHUANGTOU = 59;
        public const int ADDBAOHU = 60;
        public const int ADDLUZHUANG = 61;
        public const int ADDYINBAOQI = 62;
        public const int ADDPOWER = 63;
        public const int ADDTANTIAOXIE = 64;
        public const int ADDBOMBNUM = 65;

        public const int ADDFEIXINGXIE = 66;
        public const int ADDHUALUNXIE = 67;
        public const int ADDJIXIEBI = 68;
       

        public const int DELBAOHU = 69;
        public const int ADDBANANA = 70;

        public const int ADDXIGUA = 80;
        public const int SETQI = 81;
        public const int ADDSUPERHANDER = 82;
        


    }
    /// <summary>
    /// Item-use type codes written into SetUserDaojuReq.type by the GameServer use methods; each
    /// value goes with one sub-message, for example 6 with useWatermelon. Being static fields
    /// rather than constants, they are read each time a request is built.
    /// </summary>
    public class DaoJuType
    {
        public static int UseZhuanTou = 1;
        public static int UseBaohu = 2;
        public static int UseLuZhang = 3;
        public static int UseChaiDan = 4;
        public static int UseBanana = 5;
        public static int UseWatermelon = 6;
        public static int UseBianxing = 7;
        public static int UseYinBaoQi = 8;
        public static int UseTanTiaoXie = 9;

        /// <summary>
        /// UseSupplyBag has no matching USE code in BGMsgType.
        /// </summary>
        public static int UseSupplyBag = 10;
    }

    /// <summary>
    /// Error numbers run without gaps from 0, which is OK, up to 26, each used once, grouped under
    /// the comments that precede them.
    /// </summary>
    public class ErrNO
    {
        public static int OK = 0;
        public static int NOUSER = 1;//没有此用户
        public static int USEREXITS = 2;//用户已存在
        //道具错误
        public static int DAOJUENDTIME = 3;
        public static int NOBUYNUM = 4;

        //物品错误
        public static int NOITEM = 5;
        public static int NOROLE = 6;
        public static int NOMONEY = 7;
        public static int NORECORD = 8;
        public static int PASSERROR = 9;
        public static int UPDATEUSERROLE = 10;
        public static int ARMLOCK = 11;
        public static int SETROLEEQUIP = 12;
        public static int NOITEMS = 13;

        public static int GEM = 14;
        public static int DBERROR = 15;
        //装备错误
        public static int NOARM = 16;
        public static int NOTEQUIP = 17;

        public static int NOITEMINFO = 18;
        public static int NOTDAOJU = 19;
        public static int NODAOJUNUM = 20;
        public static int NODECANNOTBEDESTROYED = 21;
        //功能错误
        public static int HAVEBAOHU = 22;
        public static int NODENOTFREE = 23;
        public static int NOBOMB = 24;
        public static int USERNOTFREE = 25;
        public static int NOJUMP = 26;
    }
}
