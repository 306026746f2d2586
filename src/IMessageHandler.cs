using System.IO;

/// <summary>
/// A handler of one message type, registered with MessageDispatcher under its MessageKey.
/// </summary>
public interface IMessageHandler
{
	void Process(Stream stream);

	string MessageKey();
}
