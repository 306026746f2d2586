/*
 * Reads one protobuf-net message of type TMessage from a stream and hands it to the delegates
 * subscribed on this instance. Both constructors register the instance with MessageDispatcher, and
 * MessageKey returns TMessage's full type name.
 */
using UnityEngine;
using System.IO;
using ProtoBuf;

public class MessageHandler<TMessage>: IMessageHandler where TMessage : IExtensible, new()
{
	public delegate void DelegateProcess(TMessage msg);
	
	public void Process(Stream stream)
	{
        TMessage msg = Serializer.Deserialize<TMessage>(stream);
		if (OnDelegate != null) {
			OnDelegate(msg);
		}
	}
	
	public string MessageKey()
	{
		return typeof(TMessage).ToString();
	}

	public MessageHandler()
	{
		MessageDispatcher.Register(this);
	}
	
	public MessageHandler(DelegateProcess function)
	{
		OnDelegate += function;
		MessageDispatcher.Register(this);
	}

	/// <summary>
	/// Changes self and returns it, so h += f keeps the same registered instance.
	/// </summary>
	public static MessageHandler<TMessage> operator + (MessageHandler<TMessage> self, DelegateProcess function)
	{
		self.OnDelegate += function;
		return self;
	}
	
	public static MessageHandler<TMessage> operator - (MessageHandler<TMessage> self, DelegateProcess function)
	{
		self.OnDelegate -= function;
		return self;
	}

	private DelegateProcess OnDelegate;
}
