/*
 * Request with a single field, the other character's id, encoded as varint tag 1; the getter and
 * setter add no logic.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgDOJOFightStart"), ProtoContract(Name="msgDOJOFightStart")]
  public class msgDOJOFightStart : IExtensible
  {
    private uint _other_charid;
    private IExtension extensionObject;

    [DefaultValue((long) 0L), XmlElement("other_charid", Order=1), ProtoMember(1, IsRequired=false, Name="other_charid", DataFormat=DataFormat.TwosComplement)]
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
    /// <summary>
    /// Extension storage is made on demand when createIfMissing is true and otherwise stays null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
