/// <summary>
/// Reply and event codes the server sends back. Values 0 to 10 mirror SmartFoxServer events; 11 and
/// up answer requests from ProtoType, under different numbers than the request codes.
/// </summary>
public class MsgType {

    //服务端紧需要的msgType
    // Sent when SFS Server detects an error for printing with trace function

    //----------------------------------------
    // SFSEvent.ERROR


    public const byte ERROR = 0;


    // Sent in response to a login request for a successful login

    //----------------------------------------
    // SFSEvent.LOGIN

    public const byte LOGIN = 1;


    // Sent in response to a login request for a rejected login

    //----------------------------------------
    // SFSEvent.LOGIN_ERROR

    public const byte LOGIN_ERROR = 2;


    // Sent when the connection to the server is established

    //----------------------------------------
    // SFSEvent.CONNECTION

    public const byte CONNECTION = 3;


    // Sent when the connection to the server is lost

    //----------------------------------------
    // SFSEvent.CONNECTION_LOST

    public const byte CONNECTION_LOST = 4;


    // Sent in response to a join request for a failure

    //----------------------------------------
    // SFSEvent.ROOM_JOIN_ERROR

    public const byte ROOM_JOIN_ERROR = 5;


    // Sent in response to a join request for a success

    //----------------------------------------
    // SFSEvent.ROOM_JOIN

    public const byte ROOM_JOIN = 6;


    // Sent when a user has entered a room that the client has joined

    //----------------------------------------
    // SFSEvent.USER_ENTER_ROOM

    public const byte USER_ENTER_ROOM = 7;


    // Sent when a user has left a room that the client has joined

    //----------------------------------------
    // SFSEvent.USER_EXIT_ROOM

    public const byte USER_EXIT_ROOM = 8;


    //----------------------------------------
    // SFSEvent.EXTENSION_RESPONSE

    public const byte EXTENSION_RESPONSE = 9;


    //----------------------------------------
    // SFSEvent.OBJECT_MESSAGE

    public const byte OBJECT_MESSAGE = 10;




    // Sent in response to a get_server request for a success

    public const byte GET_SERVER = 11;


    // Sent in response to a get_daoju request for a success

    public const byte GET_DAOJU = 12;


    // Sent in response to a set_daoju request for a success

    public const byte SET_DAOJU = 13;


    // Sent in response to a buy_daoju request for a success

    public const byte BUY_DAOJU = 14;


    // Sent in response to a get_role request for a success

    public const byte GET_ROLE = 15;


    // Sent in response to a set_equip request for a success

    public const byte SET_EQUIP = 16;


    // Sent in response to a set_arm request for a success

    public const byte SET_ARM = 17;


    // Sent in response to a get_equip request for a success

    public const byte GET_EQUIP = 18;


    // Sent in response to a get_friends request for a success

    public const byte GET_FRIENDS = 19;


    // Sent in response to a add_friend request for a success

    public const byte ADD_FRIEND = 20;


    // Sent in response to a del_friend request for a success

    public const byte DEL_FRIEND = 21;


    // Sent in response to a find_friend request for a success

    public const byte FIND_FRIEND = 22;


    // Sent in response to a get_teams request for a success

    public const byte GET_TEAMS = 23;


    // Sent in response to a get_teaminfo request for a success

    public const byte GET_TEAMINFO = 24;


    // Sent in response to a find_team request for a success

    public const byte FIND_TEAM = 25;


    // Sent in response to a create_team request for a success

    public const byte CREATE_TEAM = 26;


    // Sent in response to a quit_team request for a success

    public const byte QUIT_TEAM = 27;


    // Sent in response to a get_teamuser request for a success

    public const byte GET_TEAMUSER = 28;


    // 移除战队

    public const byte REMOVE_TEAM = 29;


    // Sent in response to a kick_teamuser request for a success

    public const byte KICK_TEAMUSER = 30;


    // Sent in response to a join_team request for a success

    public const byte JOIN_TEAM = 31;


    // Sent in response to a base_info request for a success

    public const byte BASE_INFO = 32;


    // Sent in response to a get_userrank request for a success

    public const byte GET_USERRANK = 33;


    // Sent in response to a get_level request for a success

    public const byte GET_LEVEL = 34;

    // Sent in response to a GETSHOPITEMLIST request for a success

    public const byte GETSHOPITEMLIST = 35;

    // Sent in response to GETUSERMONEY request for a success

    public const byte GETUSERMONEY = 36;

    /// <summary>
    /// Values 37 to 43 continue straight after GETUSERMONEY, so for these names the reply code does
    /// not match its request code; SENDROOMINFO is 52 as a request but 37 here.
    /// </summary>
    public const byte SENDROOMINFO = 37;

    public const byte CHECKORDER = 38;
    public const byte JIESHUOARM = 39;
    public const byte USERSHAREAWARD = 40;

    public const byte PVPOPENFLAG = 41;
    public const byte UPDATEUSERNAME = 42;
    public const byte GETUSERNAME =43;

    //----------------------------------------
    // PROTOBUF

    public const byte CMD_INIT = 50;
    /// <summary>
    /// Codes 50 to 56 belong to the protobuf group; 52 to 54 are unused.
    /// </summary>
    public const byte CMD_MSG = 51;
    public const byte NOTREADY = 55;
    /// <summary>
    /// CMD_STARTGAME is 56 here, while GS.CMD_STARTGAME is the string "S"; the two belong to
    /// different message channels.
    /// </summary>
    public const byte CMD_STARTGAME = 56;

    // Sent in response to a speed request for a success

    public const byte SPEED = 60;


    // Sent in response to a getusergameinfo request for a success

    public const byte GETUSERGAMEINFO = 61;

    // Sent in response to a USEDAOJU request for a success

    public const byte USEDAOJU = 62;

    /// <summary>
    /// These use an underscore in the name, unlike the ProtoType codes GETUSERLUCKYDRAWPVE and
    /// GETUSERLUCKYDRAWPVP (61 and 62), and map them to 63 and 64.
    /// </summary>
    public const byte GETUSERLUCKYDRAW_PVE = 63;
    public const byte GETUSERLUCKYDRAW_PVP = 64;

}
