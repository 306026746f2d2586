using System.Collections.Generic;
using System.IO;

/// <summary>
/// Hands each received message to the handler registered for its key, and holds the handlers of
/// the messages that the client handles.
/// </summary>
public static class MessageDispatcher
{
	// Declared before the handlers below: each handler registers itself as it is made.
	private static readonly Dictionary<string, IMessageHandler> _handlers = new Dictionary<string, IMessageHandler>();

	public static MessageHandler<clientmsg.ClientInit> ClientInit = new MessageHandler<clientmsg.ClientInit>();
	public static MessageHandler<clientmsg.msgRefreshResource> msgRefreshResource = new MessageHandler<clientmsg.msgRefreshResource>();
	public static MessageHandler<clientmsg.msgCampInfo> msgCampInfo = new MessageHandler<clientmsg.msgCampInfo>();
	public static MessageHandler<clientmsg.msgCampMoveRes> msgCampMoveRes = new MessageHandler<clientmsg.msgCampMoveRes>();
	public static MessageHandler<xc.protocol.msgReqPosInfoRes> msgReqPosInfoRes = new MessageHandler<xc.protocol.msgReqPosInfoRes>();

	/// <summary> A later handler for the same key takes the place of the earlier. </summary>
	public static void Register(IMessageHandler handler)
	{
		_handlers[handler.MessageKey()] = handler;
	}

	/// <summary> Hands one received message to its handler; a key with none is skipped. </summary>
	public static void Dispatch(string key, Stream body)
	{
		IMessageHandler handler;
		if (_handlers.TryGetValue(key, out handler))
		{
			handler.Process(body);
		}
	}
}
