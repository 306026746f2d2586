/*
 * Describes one guild boss team as a protobuf-net message: leader and team ids, a repeated list of
 * toUserPVPFightData entries, a 64-bit create time and a team name. Each scalar equal to its
 * DefaultValue is left off the wire and restored from its initializer on read. An unnamed team
 * with zero ids therefore costs only its user entries.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GuildBossTeam")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="GuildBossTeam")]
  public class GuildBossTeam : global::ProtoBuf.IExtensible
  {
    private uint _leader_id;
    /// <summary>
    /// Nested messages on tag 2, one per entry. The list starts empty, so deserialization can
    /// append, and the member count is simply userdata.Count.
    /// </summary>
    private global::System.Collections.Generic.List<toUserPVPFightData> _userdata = new global::System.Collections.Generic.List<toUserPVPFightData>();
    /// <summary>
    /// Written as an unsigned varint under TwosComplement, so any value up to ulong.MaxValue fits,
    /// with larger numbers taking more bytes, up to ten.
    /// </summary>
    private ulong _createTime;
    /// <summary>
    /// Starts as the empty string, matching DefaultValue(""), so an empty name is never written and
    /// an absent tag 4 reads back as empty rather than null.
    /// </summary>
    private string _team_name = string.Empty;
    private uint _team_id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="leader_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("leader_id", Order = 1)]
    public uint leader_id
    {
      get { return _leader_id; }
      set { _leader_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name="userdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("userdata", Order = 2)]
    public global::System.Collections.Generic.List<toUserPVPFightData> userdata
    {
      get { return _userdata; }
      set { _userdata = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("createTime", Order = 3)]
    public ulong createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="team_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("team_name", Order = 4)]
    public string team_name
    {
      get { return _team_name; }
      set { _team_name = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("team_id", Order = 5)]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
