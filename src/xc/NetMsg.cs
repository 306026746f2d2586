using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using ProtoBuf;

namespace xc
{
	/// <summary>
	/// The link to the game server. A frame is a 4-byte length, then the message key (a
	/// length-prefixed string) and the message's protobuf body.
	/// </summary>
	public class NetMsg : CsharpSingleton<NetMsg>
	{
		private TcpClient _client;
		private NetworkStream _stream;
		private readonly List<byte> _received = new List<byte>();

		public void Connect(string host, int port)
		{
			Close();
			_client = new TcpClient();
			_client.NoDelay = true;
			_client.Connect(host, port);
			_stream = _client.GetStream();
		}

		public void Close()
		{
			if (null != _client)
			{
				_client.Close();
			}
			_client = null;
			_stream = null;
			_received.Clear();
		}

		public void Send(IExtensible msg)
		{
			byte[] frame = Pack(msg);
			_stream.Write(frame, 0, frame.Length);
		}

		/// <summary>
		/// Called each frame: hands every complete frame received so far to MessageDispatcher, on
		/// the caller's thread. Returns how many it handed on.
		/// </summary>
		public int Dispatch()
		{
			if (null == _stream)
			{
				return 0;
			}

			byte[] buffer = new byte[4096];
			while (_stream.DataAvailable)
			{
				int read = _stream.Read(buffer, 0, buffer.Length);
				for (int i = 0; i < read; i++)
				{
					_received.Add(buffer[i]);
				}
			}

			int count = 0;
			while (_received.Count >= 4)
			{
				int length = 4 + System.BitConverter.ToInt32(_received.GetRange(0, 4).ToArray(), 0);
				if (_received.Count < length)
				{
					break;
				}
				byte[] frame = _received.GetRange(0, length).ToArray();
				_received.RemoveRange(0, length);

				string key;
				Stream body = Unpack(frame, out key);
				MessageDispatcher.Dispatch(key, body);
				count++;
			}
			return count;
		}

		/// <summary> One whole frame for the message. </summary>
		public static byte[] Pack(IExtensible msg)
		{
			MemoryStream stream = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(stream);
			writer.Write(0);
			writer.Write(msg.GetType().ToString());
			Serializer.NonGeneric.Serialize(stream, msg);
			stream.Position = 0;
			writer.Write((int)stream.Length - 4);
			return stream.ToArray();
		}

		/// <summary> The key and the body of one whole frame. </summary>
		public static Stream Unpack(byte[] frame, out string key)
		{
			MemoryStream stream = new MemoryStream(frame, 4, frame.Length - 4);
			key = new BinaryReader(stream).ReadString();
			return stream;
		}

		public void SendMsgCampMove(int index)
		{
			Send(new clientmsg.msgCampMove() { pos = (uint)index });
		}

		public void SendMsgReqPosInfo(int index)
		{
			Send(new protocol.msgReqPosInfo() { pos = (uint)index });
		}

		public void SendMsgReqCampAction()
		{
			Send(new protocol.msgReqCampAction());
		}
	}
}
