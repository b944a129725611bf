using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using com.nz;
using Xunit;

// One EventManager serves the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Calls update like a frame loop until an event of type T that matches arrives, within a
/// bounded wait, and returns it along with every T raised meanwhile.
/// </summary>
static class Pump
{
    public static T Until<T>(Action update, Func<T, bool> match, List<T> seen = null, int ms = 5000) where T : com.nz.EventArgs
    {
        seen = seen ?? new List<T>();
        T found = null;
        Action<T> listener = e => { seen.Add(e); if (found == null && match(e)) found = e; };
        EventManager.Instance.AddListener(listener);
        try
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (found == null && clock.ElapsedMilliseconds < ms)
            {
                update();
                Thread.Sleep(5);
            }
        }
        finally
        {
            EventManager.Instance.RemoveListener(listener);
        }
        Assert.True(found != null, "no matching " + typeof(T).Name + " within " + ms + " ms");
        return found;
    }

    /// <summary>
    /// A loopback port where nothing listens.
    /// </summary>
    public static int FreePort()
    {
        var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        listener.Start();
        int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>
    /// A loopback UDP port where nothing listens.
    /// </summary>
    public static int FreeUdpPort()
    {
        using (var udp = new System.Net.Sockets.UdpClient(new System.Net.IPEndPoint(System.Net.IPAddress.Loopback, 0)))
        {
            return ((System.Net.IPEndPoint)udp.Client.LocalEndPoint).Port;
        }
    }
}
