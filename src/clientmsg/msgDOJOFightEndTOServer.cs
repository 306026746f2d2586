/*
 * Message carrying one character's fight outcome: charid, rank, win points, a win flag and a
 * b_action_low flag under tags 1 to 5. Every member is optional on the wire, and protobuf-net
 * omits any that equals its default of zero or false, so a receiver cannot tell a zero or false
 * value from one never set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, XmlType(TypeName="msgDOJOFightEndTOServer"), ProtoContract(Name="msgDOJOFightEndTOServer")]
  public class msgDOJOFightEndTOServer : IExtensible
  {
    /// <summary>
    /// Fields start at 0 and false, which match the DefaultValue attributes, so a freshly built
    /// message writes no fields until one is set.
    /// </summary>
    private uint _charid;
    private uint _rank;
    private uint _win_points;
    private bool _b_win;
    private bool _b_action_low;
    private IExtension extensionObject;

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
    [DefaultValue((long) 0L), XmlElement("win_points", Order=3), ProtoMember(3, IsRequired=false, Name="win_points", DataFormat=DataFormat.TwosComplement)]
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
    /// Tag 5 is part of the wire contract; renumbering any tag here breaks decoding by a peer that
    /// still uses the old number.
    /// </summary>
    [XmlElement("b_action_low", Order=5), DefaultValue((bool) false), ProtoMember(5, IsRequired=false, Name="b_action_low", DataFormat=DataFormat.Default)]
    public bool b_action_low
    {
      get
      {
        return this._b_action_low;
      }
      set
      {
        this._b_action_low = value;
      }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
