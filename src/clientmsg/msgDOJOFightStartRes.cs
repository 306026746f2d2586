/*
 * Reply with one field, other_charid under tag 1, the same layout as msgDOJOFightStart, so either
 * type can decode bytes written by the other.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [XmlType(TypeName="msgDOJOFightStartRes"), Serializable, ProtoContract(Name="msgDOJOFightStartRes")]
  public class msgDOJOFightStartRes : IExtensible
  {
    private uint _other_charid;
    private IExtension extensionObject;

    /// <summary>
    /// Left off the wire when 0, so an id of 0 and a missing id decode alike.
    /// </summary>
    [ProtoMember(1, IsRequired=false, Name="other_charid", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L), XmlElement("other_charid", Order=1)]
    public uint other_charid
    {
      get
      {
        return this._other_charid;
      }
      set
      {
        this._other_charid = value;
      }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
