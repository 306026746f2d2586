// Stand-in for the game's server (a game server is not rebuilt): it listens on a loopback port,
// speaks the client's framing (xc.NetMsg), keeps one world read from a JSON seed, and answers the
// camp-clash messages. It is plain: it does not check what the client already checks. The prices
// of action points come from the game's config as its host loaded it (DataLoad, ClashRule).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using clientmsg;
using LitJson;
using ProtoBuf;
using xc;
using xc.protocol;

public class GameServer : IDisposable
{
    /// <summary> The world: what ClientInit and msgCampInfo tell the player. </summary>
    public class World
    {
        public ClientInit init;
        public msgCampInfo camp;
    }

    /// <summary> The seed shipped beside the server. </summary>
    public static readonly string DefaultSeed = Path.Combine(AppContext.BaseDirectory, "seed.json");

    public readonly World world;
    private readonly List<string> _received = new List<string>();
    private TcpListener _listener;
    private readonly List<TcpClient> _clients = new List<TcpClient>();

    public GameServer(string seedPath)
    {
        world = JsonMapper.ToObject<World>(File.ReadAllText(seedPath));
    }

    /// <summary> The keys of the messages received so far, in order. </summary>
    public List<string> Received
    {
        get { lock (world) { return new List<string>(_received); } }
    }

    /// <summary> Listens on the loopback address; port 0 takes a free one. Returns the port. </summary>
    public int Start(int port)
    {
        _listener = new TcpListener(IPAddress.Loopback, port);
        _listener.Start();
        new Thread(Accept) { IsBackground = true }.Start();
        return ((IPEndPoint)_listener.LocalEndpoint).Port;
    }

    public void Dispose()
    {
        _listener.Stop();
        lock (_clients)
        {
            foreach (var client in _clients)
            {
                client.Close();
            }
        }
    }

    void Accept()
    {
        try
        {
            while (true)
            {
                TcpClient client = _listener.AcceptTcpClient();
                lock (_clients)
                {
                    _clients.Add(client);
                }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }
        catch (SocketException)
        {
            // stopped
        }
    }

    void Serve(TcpClient client)
    {
        try
        {
            using (NetworkStream stream = client.GetStream())
            {
                lock (world)
                {
                    Send(stream, world.init);
                    Send(stream, world.camp);
                }
                var reader = new BinaryReader(stream);
                while (true)
                {
                    int length = reader.ReadInt32();
                    byte[] frame = new byte[4 + length];
                    BitConverter.GetBytes(length).CopyTo(frame, 0);
                    reader.ReadBytes(length).CopyTo(frame, 4);
                    string key;
                    Stream body = NetMsg.Unpack(frame, out key);
                    lock (world)
                    {
                        _received.Add(key);
                        Handle(stream, key, body);
                    }
                }
            }
        }
        catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is EndOfStreamException)
        {
            // the client went away
        }
    }

    static void Send(Stream stream, IExtensible msg)
    {
        byte[] frame = NetMsg.Pack(msg);
        stream.Write(frame, 0, frame.Length);
    }

    CampFightPlayInfo Player()
    {
        return world.camp.camp_data.play_info.FirstOrDefault(p => p.charid == world.init.charinfo.charid);
    }

    void Handle(Stream stream, string key, Stream body)
    {
        if (key == typeof(msgCampMove).ToString())
        {
            var msg = Serializer.Deserialize<msgCampMove>(body);
            var player = Player();
            player.pos = msg.pos;
            player.move_num++;
            world.camp.action--;
            Send(stream, new msgCampMoveRes() { pos = msg.pos });
            Send(stream, world.camp);
        }
        else if (key == typeof(msgReqPosInfo).ToString())
        {
            var msg = Serializer.Deserialize<msgReqPosInfo>(body);
            var data = world.camp.camp_data;
            var pos = new CampFightPos() { pos = msg.pos };
            pos.playinfo.AddRange(data.play_info.Where(p => p.pos == msg.pos));
            var status = data.base_status.FirstOrDefault(s => s.pos == msg.pos);
            if (null != status)
            {
                pos.state = status.state;
            }
            pos.pos_record = data.all_record.FirstOrDefault(r => r.pos == msg.pos) ?? new AllCampFightRecord() { pos = msg.pos };
            Send(stream, new msgReqPosInfoRes() { pos_data = pos });
        }
        else if (key == typeof(msgReqCampAction).ToString())
        {
            List<int> prices = ClashRule.GetListIntFromTag("ActionBuy");
            CharInfo player = world.init.charinfo;
            int bought = (int)world.camp.buy_action_num;
            if (bought < prices.Count && player.diamond >= prices[bought])
            {
                player.diamond -= (uint)prices[bought];
                world.camp.action += (uint)ClashRule.GetIntFromTag("ActionBuyValue");
                world.camp.buy_action_num++;
                Send(stream, new msgRefreshResource() { diamond = player.diamond, money = player.money });
                Send(stream, world.camp);
            }
        }
    }
}
