/*
 * Message passing a character id, its rank and the other character's id as unsigned varints under
 * tags 1, 2 and 3. other_charid sits at tag 3 here but at tag 1 in msgDOJOFightStart, so a value
 * moved between them must go through the properties, not the raw bytes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [XmlType(TypeName="msgDOJOFightStartTOServer"), ProtoContract(Name="msgDOJOFightStartTOServer"), Serializable]
  public class msgDOJOFightStartTOServer : IExtensible
  {
    private uint _charid;
    private uint _rank;
    private uint _other_charid;
    private IExtension extensionObject;

    /// <summary>
    /// An unsigned 32-bit id fits in at most 5 varint bytes; 0 is not written.
    /// </summary>
    [ProtoMember(1, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), XmlElement("charid", Order=1), DefaultValue((long) 0L)]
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
    [DefaultValue((long) 0L), XmlElement("rank", Order=2), ProtoMember(2, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement)]
    public uint rank
    {
      get
      {
        return this._rank;
      }
      set
      {
        this._rank = value;
      }
    }
    [ProtoMember(3, IsRequired=false, Name="other_charid", DataFormat=DataFormat.TwosComplement), XmlElement("other_charid", Order=3), DefaultValue((long) 0L)]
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
