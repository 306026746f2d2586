/*
 * Covers the message path from a serialized body to typed callbacks, and then the client against a
 * server on loopback. DispatchTests feeds MessageDispatcher.Dispatch hand-made protobuf bodies
 * keyed by message name and watches which MessageHandler callbacks run. LinkTests connects NetMsg
 * to a GameServer for each test and pumps NetMsg.Dispatch until replies arrive. Both rely on
 * static dispatcher state, so callbacks they add are removed again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using clientmsg;
using ProtoBuf;
using xc;
using xc.protocol;
using Xunit;

public class DispatchTests
{
    /// <summary>
    /// Serializes with the message's runtime type, then rewinds the stream to 0. Without the
    /// rewind, Dispatch would start reading at the end and find an empty body.
    /// </summary>
    static MemoryStream Body(IExtensible msg)
    {
        var ms = new MemoryStream();
        Serializer.NonGeneric.Serialize(ms, msg);
        ms.Position = 0;
        return ms;
    }

    [Fact]
    public void RegisteredHandlerGetsDecodedMessagesAndCallbacksComeAndGo()
    {
        var first = new List<uint>();
        var second = new List<uint>();
        MessageHandler<msgCampMove>.DelegateProcess two = m => second.Add(m.pos);
        var handler = new MessageHandler<msgCampMove>(m => first.Add(m.pos));
        // The key is the message's full type name, and Dispatch takes the same string.
        string key = handler.MessageKey();
        Assert.Equal("clientmsg.msgCampMove", key);

        // The handler was only constructed, with no separate registration step, yet the dispatch
        // reaches its callback.
        MessageDispatcher.Dispatch(key, Body(new msgCampMove { pos = 3 }));
        Assert.Equal(new uint[] { 3 }, first);

        // The added callback runs alongside the first one: pos 4 reaches both lists.
        handler += two;
        MessageDispatcher.Dispatch(key, Body(new msgCampMove { pos = 4 }));
        Assert.Equal(new uint[] { 3, 4 }, first);
        Assert.Equal(new uint[] { 4 }, second);

        // A second handler is created for the same message, and its only callback is removed. The
        // asserts show that from then on neither list grows, so the earlier handler no longer
        // receives. The stream is still read to its end.
        var silent = new MessageHandler<msgCampMove>(two);
        silent -= two;
        var body = Body(new msgCampMove { pos = 5 });
        MessageDispatcher.Dispatch(key, body);
        Assert.Equal(body.Length, body.Position);
        Assert.Equal(new uint[] { 4 }, second);
        Assert.Equal(new uint[] { 3, 4 }, first);

        // No handler has this key. The test only requires that dispatching it throws nothing.
        MessageDispatcher.Dispatch("clientmsg.NoSuchMessage", Body(new msgCampMove { pos = 6 }));
    }
}

/// <summary> The client against the stand-in server on loopback. </summary>
public class LinkTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance per test, so each test gets its own server, seeded with
    /// DefaultSeed. The number returned by Start(0) is used as the client's port.
    /// </summary>
    readonly GameServer server = new GameServer(GameServer.DefaultSeed);

    public LinkTests()
    {
        NetMsg.Instance.Connect(System.Net.IPAddress.Loopback.ToString(), server.Start(0));
        // PlayerData subscribes to the dispatcher here, so that the connect replies fill the
        // player's fields.
        PlayerData.Instance.Subscribe();
    }

    /// <summary>
    /// The client is closed before the server is disposed.
    /// </summary>
    public void Dispose()
    {
        NetMsg.Instance.Close();
        server.Dispose();
    }

    /// <summary>
    /// Runs NetMsg.Dispatch until done holds or 10 seconds pass. It sleeps 5 ms only when a call
    /// dispatched nothing, to avoid spinning while messages are still in flight. The final assert
    /// reports a timeout as a failure.
    /// </summary>
    public static void Pump(Func<bool> done)
    {
        var until = DateTime.UtcNow.AddSeconds(10);
        while (!done() && DateTime.UtcNow < until)
        {
            if (NetMsg.Instance.Dispatch() == 0)
            {
                System.Threading.Thread.Sleep(5);
            }
        }
        Assert.True(done());
    }

    [Fact]
    public void ConnectFillsPlayerAndRequestsAreAnswered()
    {
        // PlayerData is a singleton shared across tests, so CharId is cleared first. Otherwise a
        // value left by an earlier test could satisfy the wait at once.
        PlayerData.Instance.CharId = 0;
        Pump(() => PlayerData.Instance.CharId == 1001);
        Assert.Equal(1u, PlayerData.Instance.Head);
        Assert.Equal(100u, PlayerData.Instance.Diamond);
        Assert.Equal(enumCampType.ENUM_CAMPTYPE_LM, PlayerData.Instance.Camp);

        msgCampMoveRes moved = null;
        MessageHandler<msgCampMoveRes>.DelegateProcess onMove = m => moved = m;
        MessageDispatcher.msgCampMoveRes += onMove;
        msgReqPosInfoRes info = null;
        MessageHandler<msgReqPosInfoRes>.DelegateProcess onInfo = m => info = m;
        MessageDispatcher.msgReqPosInfoRes += onInfo;
        // The finally block removes both callbacks even when an assert fails, so later tests do
        // not run them.
        try
        {
            NetMsg.Instance.SendMsgCampMove(4);
            Pump(() => moved != null);
            Assert.Equal(4u, moved.pos);

            NetMsg.Instance.SendMsgReqPosInfo(4);
            Pump(() => info != null);
            Assert.Equal(new uint[] { 1001, 2001 }, info.pos_data.playinfo.Select(p => p.charid));
            Assert.Single(info.pos_data.pos_record.fight_record);
        }
        finally
        {
            MessageDispatcher.msgCampMoveRes -= onMove;
            MessageDispatcher.msgReqPosInfoRes -= onInfo;
        }
    }
}
