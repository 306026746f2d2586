/*
 * Wraps a list of guild boss teams in one protobuf message with an XML mapping.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, ProtoBuf.ProtoContract(Name="NotifyGuldBossTeamList"), XmlType(TypeName="NotifyGuldBossTeamList")]
  public class NotifyGuldBossTeamList : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Initialised empty, so a message that arrives with no teams still yields a usable empty list.
    /// </summary>
    private List<GuildBossTeam> _lst_team = new List<GuildBossTeam>();
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Each team is written as its own tag 1 entry; XmlElement on the list writes the items inline,
    /// with no wrapper element.
    /// </summary>
    [XmlElement("lst_team", Order=1), ProtoBuf.ProtoMember(1, Name="lst_team", DataFormat=ProtoBuf.DataFormat.Default)]
    public List<GuildBossTeam> lst_team
    {
      get
      {
        return this._lst_team;
      }
      set
      {
        this._lst_team = value;
      }
    }
  }
}
