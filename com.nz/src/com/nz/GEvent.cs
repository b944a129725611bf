namespace com.nz
{
    /// <summary>
    /// GameServer's event codes, the same numbers that MsgType gives these events.
    /// </summary>
    public class GEvent
    {
        public const byte CONNECTSUCESS = MsgType.CONNECTION;
        public const byte CONNECTERROR = MsgType.CONNECTION_LOST;
        public const byte GUSER = MsgType.LOGIN;
        public const byte GERROR = MsgType.LOGIN_ERROR;
        public const byte GJOINROOM = MsgType.ROOM_JOIN;
        public const byte GAMEBASEINFO = MsgType.CMD_INIT;
        public const byte GMSG = MsgType.CMD_MSG;
        /// <summary>
        /// Raised with false and "游戏未准备" (game not ready).
        /// </summary>
        public const byte GAMESTART = MsgType.NOTREADY;
        public const byte GSTARTGAME = MsgType.CMD_STARTGAME;
        public const byte GTESTSPEED = MsgType.SPEED;
    }
}
