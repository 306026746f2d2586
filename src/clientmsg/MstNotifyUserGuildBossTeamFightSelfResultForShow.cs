/*
 * Holds a list of per-user guild boss fight results meant for display, as one protobuf message
 * that also maps to XML.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace clientmsg
{
  [ProtoBuf.ProtoContract(Name="MstNotifyUserGuildBossTeamFightSelfResultForShow"), Serializable, XmlType(TypeName="MstNotifyUserGuildBossTeamFightSelfResultForShow")]
  public class MstNotifyUserGuildBossTeamFightSelfResultForShow : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as an empty list, so callers can add entries without a null check, and decoding
    /// appends into this instance.
    /// </summary>
    private List<SingleGuildBossFightResult> _user_fight_result_for_show = new List<SingleGuildBossFightResult>();
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net calls this to store fields it does not recognise; the storage is created on
    /// first need and kept so those fields are written back unchanged.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Tag 1 is repeated, with one wire entry per result, so an empty list writes nothing.
    /// </summary>
    [XmlElement("user_fight_result_for_show", Order=1), ProtoBuf.ProtoMember(1, Name="user_fight_result_for_show", DataFormat=ProtoBuf.DataFormat.Default)]
    public List<SingleGuildBossFightResult> user_fight_result_for_show
    {
      get
      {
        return this._user_fight_result_for_show;
      }
      set
      {
        this._user_fight_result_for_show = value;
      }
    }
  }
}
