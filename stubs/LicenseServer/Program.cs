// Stand-in for the licence server, on UDP 127.0.0.1:59001. It reads each request
// "user|<product>|key|MAC|volume serial|mode" and always refuses: an activation (mode 1)
// gets "4" (invalid code), a developer check (mode 2) gets "dev|false".
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

static class Program
{
    static void Main()
    {
        UdpClient server = new UdpClient(new IPEndPoint(IPAddress.Loopback, 59001));
        while (true)
        {
            IPEndPoint client = new IPEndPoint(IPAddress.Any, 0);
            string[] request = Encoding.ASCII.GetString(server.Receive(ref client)).Split('|');
            if (request.Length != 6)
                continue;
            string reply = request[5] == "2" ? "dev|false" : "4";
            Console.WriteLine(string.Join("|", request) + " -> " + reply);
            byte[] data = Encoding.ASCII.GetBytes(reply);
            server.Send(data, data.Length, client);
        }
    }
}
