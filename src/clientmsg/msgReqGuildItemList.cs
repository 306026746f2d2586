/*
 * A request with no fields, so its protobuf body is empty; any extra fields are kept in the
 * extension object.
 */
using System;
using System.Xml.Serialization;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgReqGuildItemList"), ProtoBuf.ProtoContract(Name="msgReqGuildItemList")]
  public class msgReqGuildItemList : ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
