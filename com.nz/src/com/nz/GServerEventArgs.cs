/*
 * Event payload with a byte command code, an arbitrary data object and a text message, all set by
 * the constructor.
 */
using System;


namespace com.nz {

    public class GServerEventArgs : EventArgs {

        public byte cmd;
        public object data;
        public string msg;

        public GServerEventArgs(byte _cmd, object _data, string _msg)
        {
            this.cmd = _cmd;
            this.data = _data;
            this.msg = _msg;
        }
    }
}
