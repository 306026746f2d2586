using System;
using System.Linq;
using System.Net;
using clientmsg;
using UnityEngine;
using xc;
using Xunit;

/// <summary>
/// The camp-clash screens as the example starts them: the stand-in server (its world changed
/// first, if asked), the scene, and frames run until the server's pushes have arrived.
/// </summary>
public sealed class ScreenHost : IDisposable
{
    public readonly GameServer Server = new GameServer(GameServer.DefaultSeed);
    public readonly Scene Scene;
    int _campInfos;

    public ScreenHost(Action<GameServer.World> change = null)
    {
        // The world is changed before Start, so the server works from the edited state from the
        // first message.
        if (change != null) change(Server.world);
        // Subscribing before the scene is built means the first push cannot arrive unseen.
        MessageDispatcher.msgCampInfo += OnCampInfo;
        Scene = Scene.Build(IPAddress.Loopback.ToString(), Server.Start(0), 7);
        // Construction waits until at least one msgCampInfo has arrived, or fails once Pump's
        // deadline passes.
        Pump(() => _campInfos > 0);
        Run("open");
    }

    void OnCampInfo(msgCampInfo msg)
    {
        _campInfos++;
    }

    public static CampFightPlayInfo Player(GameServer.World world, uint charid)
    {
        return world.camp.camp_data.play_info.First(p => p.charid == charid);
    }

    public void Dispose()
    {
        // The dispatcher event is static, so without this step each disposed host would keep being
        // called.
        MessageDispatcher.msgCampInfo -= OnCampInfo;
        UnityEngine.Object.Destroy(Scene.Root);
        NetMsg.Instance.Close();
        Server.Dispose();
    }

    /// <summary> Runs one command of the example, then frames until done holds (or, without one, a few). </summary>
    public void Run(string command, Func<bool> done = null)
    {
        // A null result means the command was accepted.
        Assert.Null(Program.Run(Scene, command.Split(' ')));
        // With no condition, the loop body runs once, giving a single frame.
        Pump(done ?? (() => true));
    }

    public void Pump(Func<bool> done)
    {
        DateTime until = DateTime.UtcNow.AddSeconds(10);
        do
        {
            Engine.RunFrame(1f / 30f);
            // The short sleep gives the connection time to deliver between frames, and the
            // ten-second deadline bounds the wait.
            System.Threading.Thread.Sleep(5);
        }
        while (!done() && DateTime.UtcNow < until);
        // Reaching the deadline fails here instead of letting the test continue on stale state.
        Assert.True(done());
    }

    public bool Shown(string path)
    {
        return Scene.Find(path).activeInHierarchy;
    }

    public bool DotShows(int dot, string part)
    {
        return Shown("Map/MapContent/Dot" + dot + "/" + part);
    }

    public string Text(string path)
    {
        return Scene.Find(path).GetComponent<UILabel>().text;
    }

    public string Tip
    {
        get { return Shown("SceneCommon/Tips") ? Text("SceneCommon/Tips") : null; }
    }

    public string MessageBox
    {
        get { return Shown("SceneCommon/MessageBox") ? Text("SceneCommon/MessageBox/Text") : null; }
    }

    public int Received(string key)
    {
        // Matching on a dot plus the key lets "msgCampMove" match a namespace-qualified name, but
        // not a name that merely ends with those letters.
        return Server.Received.Count(k => k.EndsWith("." + key));
    }

    public static string Tips(string key)
    {
        return DataLoad.Instance.GetClientTips(key);
    }
}
