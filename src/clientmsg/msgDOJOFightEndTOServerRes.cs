/*
 * Reply carrying charid, rank, win points and a win flag, plus b_double and double_statr_time.
 * They sit under tags 1 to 6 in declaration order, with XML Order values equal to the tags.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgDOJOFightEndTOServerRes"), ProtoContract(Name="msgDOJOFightEndTOServerRes")]
  public class msgDOJOFightEndTOServerRes : IExtensible
  {
    /// <summary>
    /// Tags 1 to 4 carry the same names and numbers as in msgDOJOFightEndTOServer. Tag 5 is
    /// b_action_low there and b_double here, so the two types are not interchangeable on the wire.
    /// </summary>
    private uint _charid;
    private uint _rank;
    private uint _win_points;
    private bool _b_win;
    private uint _b_double;
    private ulong _double_statr_time;
    private IExtension extensionObject;

    [XmlElement("charid", Order=1), ProtoMember(1, IsRequired=false, Name="charid", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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
    [ProtoMember(2, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L), XmlElement("rank", Order=2)]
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
    [XmlElement("win_points", Order=3), ProtoMember(3, IsRequired=false, Name="win_points", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
    public uint win_points
    {
      get
      {
        return this._win_points;
      }
      set
      {
        this._win_points = value;
      }
    }
    [XmlElement("b_win", Order=4), DefaultValue((bool) false), ProtoMember(4, IsRequired=false, Name="b_win", DataFormat=DataFormat.Default)]
    public bool b_win
    {
      get
      {
        return this._b_win;
      }
      set
      {
        this._b_win = value;
      }
    }
    /// <summary>
    /// b_double is a uint, not a bool, and keeps whatever number it is given.
    /// </summary>
    [XmlElement("b_double", Order=5), DefaultValue((long) 0L), ProtoMember(5, IsRequired=false, Name="b_double", DataFormat=DataFormat.TwosComplement)]
    public uint b_double
    {
      get
      {
        return this._b_double;
      }
      set
      {
        this._b_double = value;
      }
    }
    /// <summary>
    /// Held as an unsigned 64-bit varint, so it takes up to 10 bytes on the wire; an absent field
    /// leaves it at its initial 0.
    /// </summary>
    [XmlElement("double_statr_time", Order=6), DefaultValue(0.0f), ProtoMember(6, IsRequired=false, Name="double_statr_time", DataFormat=DataFormat.TwosComplement)]
    public ulong double_statr_time
    {
      get
      {
        return this._double_statr_time;
      }
      set
      {
        this._double_statr_time = value;
      }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
