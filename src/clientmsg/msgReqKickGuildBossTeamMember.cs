/*
 * Request to kick a user from a guild boss team, given the team and user numbers; both are
 * optional varints that are omitted when zero.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgReqKickGuildBossTeamMember"), ProtoBuf.ProtoContract(Name="msgReqKickGuildBossTeamMember")]
  public class msgReqKickGuildBossTeamMember : ProtoBuf.IExtensible
  {
    private uint _team_id;
    private uint _user_id;
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag 1 holds the team number, and a zero value is not written.
    /// </summary>
    [DefaultValue((long) 0L), XmlElement("team_id", Order=1), ProtoBuf.ProtoMember(1, IsRequired=false, Name="team_id", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public uint team_id
    {
      get
      {
        return this._team_id;
      }
      set
      {
        this._team_id = value;
      }
    }

    /// <summary>
    /// Tag 2 holds the user number to remove; since zero is omitted, a zero user_id cannot be told
    /// apart from a missing one once received.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired=false, Name="user_id", DataFormat=ProtoBuf.DataFormat.TwosComplement), XmlElement("user_id", Order=2), DefaultValue((long) 0L)]
    public uint user_id
    {
      get
      {
        return this._user_id;
      }
      set
      {
        this._user_id = value;
      }
    }
  }
}
