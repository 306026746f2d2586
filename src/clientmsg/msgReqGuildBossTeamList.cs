/*
 * A request with no fields; it serializes to an empty body, and unknown fields go only to the
 * extension object.
 */
using System;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, ProtoBuf.ProtoContract(Name="msgReqGuildBossTeamList"), XmlType(TypeName="msgReqGuildBossTeamList")]
  public class msgReqGuildBossTeamList : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
