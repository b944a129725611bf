/// <summary>
/// UDPSocket's event: the sign-in service's reply, apart from the main and game servers' events.
/// </summary>
public class ServerEventArgs : com.nz.EventArgs
{
    public byte cmd;
    public object data;
    public string msg;

    public ServerEventArgs(byte _cmd, object _data, string _msg)
    {
        this.cmd = _cmd;
        this.data = _data;
        this.msg = _msg;
    }
}
