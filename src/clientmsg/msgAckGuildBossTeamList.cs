/*
 * A reply with no fields of its own, so it serializes to an empty body; anything a peer adds is
 * held only in the extension object.
 */
using System;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, ProtoBuf.ProtoContract(Name="msgAckGuildBossTeamList"), XmlType(TypeName="msgAckGuildBossTeamList")]
  public class msgAckGuildBossTeamList : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
