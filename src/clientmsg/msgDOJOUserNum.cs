/*
 * Message holding one character id as an unsigned varint at tag 1, the same layout as other_charid
 * in msgDOJOFightStart, so bytes from either decode as the other.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [ProtoContract(Name="msgDOJOUserNum"), XmlType(TypeName="msgDOJOUserNum"), Serializable]
  public class msgDOJOUserNum : IExtensible
  {
    private uint _charid;
    private IExtension extensionObject;

    /// <summary>
    /// Omitted when 0, so an empty message decodes to charid 0.
    /// </summary>
    [ProtoMember(1, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L), XmlElement("charid", Order=1)]
    public uint charid
    {
      get
      {
        return this._charid;
      }
      set
      {
        this._charid = value;
      }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
