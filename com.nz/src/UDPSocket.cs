/*
 * Logs in to a UDP server and waits for one reply, which it hands to the main thread. connect
 * stores the credentials and starts a five-second repeating timer that calls login again on every
 * tick, so the login datagram is resent until the server answers. Each login replaces the socket
 * and starts a background receive thread. The first datagram received calls Closed, which stops
 * the timer and the socket, and its text is queued for Update to drain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions; //正则表达式 
using System.Threading;
using System.Timers;

public class UDPSocket
{
    private string ip = "";

    private int port;
    private Socket clientSocket;
    private System.Timers.Timer loginTimer;
    private Boolean stop;
    private Thread thread;

    private string type;
    private string name;
    private string pwd;

    /// <summary>
    /// The receive thread and Update both use this queue, so every access locks on the queue
    /// itself.
    /// </summary>
    public Queue<string> msgs = new Queue<string>();

    public UDPSocket(string _ip, int _port)
    {
        this.port = _port;
        this.ip = _ip;
    }

    //连接
    public void connect(string _type , string _name , string _pwd)
    {
        type = _type;
        name = _name;
        pwd = _pwd;

        // Without a SynchronizingObject, Elapsed runs on thread-pool threads, so login is also
        // called off the caller's thread.
        loginTimer = new System.Timers.Timer();
        loginTimer.AutoReset = true;
        loginTimer.Interval = 5000;
        loginTimer.Elapsed += new ElapsedEventHandler(TimedEvent);
        loginTimer.Start();

        login();
    }

    //登录
    public void login()
    {
        // Each timer tick comes through here, and every attempt discards the previous socket and
        // starts again with a fresh one.
        if (clientSocket != null)
        {
            clientSocket.Close();
            this.clientSocket = null;
            stop = true;
            thread = null;
        }

        IPEndPoint endPoint = new IPEndPoint(IPAddress.Parse(this.ip), this.port);
        clientSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
        stop = false;

        //发送信息
        string str = "LOGA:" + type + ":" + name + ":" + Func.MD5Hashing(pwd);
        // The payload has the form LOGA:type:name:hash, where the hash comes from Func.MD5Hashing,
        // and it is sent as ASCII.
        byte[] bytes = Encoding.ASCII.GetBytes(str);
        // SendTo implicitly binds the socket to a local port, which is what lets the later Receive
        // get the reply.
        clientSocket.SendTo(bytes, bytes.Length, SocketFlags.None, endPoint);
        createReceiveThread();
    }

    private void TimedEvent(System.Object source, ElapsedEventArgs e)
    {
        login();
    }


    private void createReceiveThread()
    {
        this.thread = new Thread(new ThreadStart(ReceiveSocket));
        this.thread.IsBackground = true;
        this.thread.Start();
    }

    private void ReceiveSocket()
    {
        while (!stop)
        {
            byte[] buff = new byte[1024];
            int length;
            try
            {
                length = clientSocket.Receive(buff);
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
            {
                //login()重试或Closed()关闭了这个socket, 本接收线程结束
                return;
            }

            if (length <= 0)
            {
                Closed();
            }
            else
            {
                // Any datagram ends the session, because Closed stops the timer and sets stop, so
                // the loop exits after this one message is queued.
                Closed();

                string m = Encoding.ASCII.GetString(buff, 0, length);
                lock (msgs)
                {
                    msgs.Enqueue(m);
                }
            }
        }
    }

    public void Update()
    {
        //用于主线程获取, 与接收线程共用msgs, 故加锁
        lock (msgs)
        {
            while(msgs.Count > 0)
            {
                string m = msgs.Dequeue();
       
                com.nz.EventManager.Instance.Raise(new ServerEventArgs(3, m, "收到信息"));
            }
        }
    }

    public void Closed()
    {
        if (loginTimer != null)
        {
            this.loginTimer.Elapsed -= new ElapsedEventHandler(this.TimedEvent);
            this.loginTimer.Stop();
            this.loginTimer = null;
        }

        stop = true;
        if (this.clientSocket != null)
        {
            this.clientSocket.Close();
        }
        this.clientSocket = null;
    }
}
