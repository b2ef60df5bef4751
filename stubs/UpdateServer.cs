// Stand-in for the editor's update server, which can't be had here: a tiny HTTP server on
// 127.0.0.1 that answers every request with the version file it is given. The program reads it
// once the setting Url (under Software\<name>\Config\Update) points at Url.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public class UpdateServer : IDisposable
{
    private readonly HttpListener _Listener = new HttpListener();
    public string Url { get; private set; }
    public string VersionFile;

    /// <summary>
    /// Serves AVersionFile on APort, or on a free port when APort is 0.
    /// </summary>
    public UpdateServer(string AVersionFile, int APort = 0)
    {
        VersionFile = AVersionFile;
        if (APort == 0)
        {
            TcpListener L = new TcpListener(IPAddress.Loopback, 0);
            L.Start();
            APort = ((IPEndPoint)L.LocalEndpoint).Port;
            L.Stop();
        }
        Url = "http://127.0.0.1:" + APort + "/";
        _Listener.Prefixes.Add(Url);
        _Listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    private void Serve()
    {
        try
        {
            while (true)
            {
                HttpListenerContext C = _Listener.GetContext();
                byte[] Data = Encoding.UTF8.GetBytes(VersionFile);
                C.Response.ContentType = "text/plain; charset=utf-8";
                C.Response.ContentLength64 = Data.Length;
                C.Response.OutputStream.Write(Data, 0, Data.Length);
                C.Response.Close();
            }
        }
        catch (Exception)
        {
            // The listener was stopped.
        }
    }

    public void Dispose()
    {
        _Listener.Close();
    }
}
