namespace xc
{
	/// <summary>
	/// The player, as the server's ClientInit tells it.
	/// </summary>
	public class PlayerData : CsharpSingleton<PlayerData>
	{
		public uint CharId;
		public uint Head;
		public uint Diamond;
		public clientmsg.enumCampType Camp = clientmsg.enumCampType.ENUM_CAMPTYPE_NONE;

		/// <summary> Subscribes to the player's messages once. </summary>
		public void Subscribe()
		{
			MessageDispatcher.ClientInit -= OnClientInit;
			MessageDispatcher.ClientInit += OnClientInit;
			MessageDispatcher.msgRefreshResource -= OnRefreshResource;
			MessageDispatcher.msgRefreshResource += OnRefreshResource;
		}

		void OnClientInit(clientmsg.ClientInit msg)
		{
			if (null == msg.charinfo)
			{
				return;
			}
			CharId = msg.charinfo.charid;
			Head = msg.charinfo.head;
			Diamond = msg.charinfo.diamond;
			Camp = msg.charinfo.camp;
		}

		void OnRefreshResource(clientmsg.msgRefreshResource msg)
		{
			Diamond = msg.diamond;
		}
	}
}
