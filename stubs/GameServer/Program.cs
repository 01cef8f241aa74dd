// Stand-in for the game server that 对接 forwards live-room events to: it listens on 127.0.0.1:25565,
// takes each connection and prints what arrives, with the '\0' between fields shown as " | ".
using System.Net;
using System.Net.Sockets;
using System.Text;

var listener = new TcpListener(IPAddress.Loopback, 25565);
listener.Start();
Console.WriteLine("listening on 127.0.0.1:25565");
while (true)
{
    var client = listener.AcceptTcpClient();
    _ = Task.Run(() =>
    {
        using (client)
        {
            try
            {
                var stream = client.GetStream();
                var buffer = new byte[65536];
                int length;
                while ((length = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    Console.WriteLine(Encoding.UTF8.GetString(buffer, 0, length).Replace("\0", " | "));
                }
            }
            catch (IOException)
            {
            }
        }
    });
}
