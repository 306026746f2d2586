// Starts the camp-clash screens as the engine would: the stand-in game server on a free loopback
// port, the scene, then one command a line from standard input (see README.md).
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Threading;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        string seed = args.Length > 0 ? args[0] : GameServer.DefaultSeed;
        using (var server = new GameServer(seed))
        {
            int port = server.Start(0);
            DataLoad.Instance.Load(System.IO.Path.Combine(AppContext.BaseDirectory, "Config"));
            Scene scene = Scene.Build(IPAddress.Loopback.ToString(), port, DotCount());
            // On connect the server pushes ClientInit and msgCampInfo.
            DateTime until = DateTime.UtcNow.AddSeconds(10);
            while (xc.COCData.Instance.GetDot(1) == null && DateTime.UtcNow < until)
            {
                RunFrames(server);
            }
            Console.Write(scene.Describe());

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim().Length == 0) continue;
                Console.WriteLine("> " + line);
                string error = Run(scene, line.Trim().Split(' '));
                if (error != null) Console.WriteLine(error);
                RunFrames(server);
                Console.Write(scene.Describe());
            }
        }
        return 0;
    }

    /// <summary> One dot for each configured stronghold, numbered from 1. </summary>
    static int DotCount()
    {
        int count = 0;
        while (DataLoad.Instance.GetClashDot(count + 1) != null) count++;
        return count;
    }

    /// <summary>
    /// Runs frames until the network is quiet: the server has taken no new message for a tenth of
    /// a second (it answers each one at once), and at least that long has passed.
    /// </summary>
    public static void RunFrames(GameServer server)
    {
        int received = server.Received.Count;
        DateTime quietFrom = DateTime.UtcNow;
        while (DateTime.UtcNow - quietFrom < TimeSpan.FromMilliseconds(100))
        {
            Engine.RunFrame(1f / 30f);
            Thread.Sleep(10);
            if (server.Received.Count != received)
            {
                received = server.Received.Count;
                quietFrom = DateTime.UtcNow;
            }
        }
    }

    /// <summary> One command; a button is pressed only while it is shown. Returns an error or null. </summary>
    public static string Run(Scene scene, string[] words)
    {
        int n = 0;
        if (words.Length > 1 && !int.TryParse(words[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out n))
        {
            return "not a number: " + words[1];
        }
        UI_COCDot dot = 0 < n && n <= scene.Dots.Count ? scene.Dots[n - 1] : null;
        switch (words[0])
        {
            case "open":
                scene.Find("Map").SetActive(true);
                scene.March.InitDots();
                return null;
            case "clear":
                scene.March.OnClearSituation();
                return null;
            case "drag":
                scene.Dots[0].OnDrag(new Vector2(n, 0f));
                return null;
            case "yes":
            case "no":
                if (!scene.Find("SceneCommon/MessageBox").activeInHierarchy) return "no message box is shown";
                if (words[0] == "yes") scene.Common.OnBtnYes(); else scene.Common.OnBtnNo();
                return null;
            case "tab":
                if (!scene.Detail.gameObject.activeInHierarchy) return "the detail panel is not shown";
                scene.Detail.OnToggle(true, n);
                return null;
            case "close":
                if (!scene.Detail.gameObject.activeInHierarchy) return "the detail panel is not shown";
                scene.Detail.OnBtnClose();
                return null;
        }
        if (dot == null || !dot.gameObject.activeInHierarchy) return "no stronghold " + n + " is shown";
        switch (words[0])
        {
            case "click":
                dot.OnDotClick();
                return null;
            case "des":
                dot.OnBtnDes();
                return null;
            case "undes":
                dot.OnCloseDes();
                return null;
            case "march":
                return Press(scene, dot, "March", dot.OnBtnMarching);
            case "detail":
                return Press(scene, dot, "Detail", dot.OnBtnDetail);
        }
        return "unknown command: " + words[0];
    }

    static string Press(Scene scene, UI_COCDot dot, string button, Action press)
    {
        if (!scene.Find("Map/MapContent/" + dot.name + "/Buttons/Grid/" + button).activeInHierarchy)
        {
            return "the " + button.ToLowerInvariant() + " button of " + dot.name + " is not shown";
        }
        press();
        return null;
    }
}
