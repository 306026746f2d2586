/*
 * Empty request with no fields of its own; it encodes to zero bytes, and only its extension object
 * can hold data.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgDOJORankInfo"), ProtoContract(Name="msgDOJORankInfo")]
  public class msgDOJORankInfo : IExtensible
  {
    private IExtension extensionObject;
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
