/*
 * Reports the outcome of a fight: a win flag, rating, ectype_id, repeated RolePower and
 * MonsterData entries, and two optional nested messages, challenge_fight_info and check_wg.
 * Scalars and nested objects are skipped while at their DefaultValue, and the lists produce output
 * only when they have elements. Readers must allow for either nested member being null, because a
 * missing tag 6 or 7 leaves it null.
 */
namespace clientmsg
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // msgFightEnd
  [Serializable, ProtoContract(Name=@"msgFightEnd")]
  [XmlType(TypeName="msgFightEnd")]
  public partial class msgFightEnd : IExtensible
  {
    
    /// <summary>
    /// A bool in DataFormat.Default is a one-byte varint. false is not written.
    /// </summary>
    private bool _win;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(false)]
      [XmlElement(@"win", Order = 1)]      
      public bool win
      {
        get { return _win; }
        set { _win = value; }
      }      
    
    /// <summary>
    /// Tag 2 varint. 0 is omitted, so an explicit zero rating and a missing one read the same.
    /// </summary>
    private uint _rating;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"rating", Order = 2)]      
      public uint rating
      {
        get { return _rating; }
        set { _rating = value; }
      }      
    
    /// <summary>
    /// Tag 3 varint, with the same zero-omission rule as rating.
    /// </summary>
    private uint _ectype_id;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ectype_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"ectype_id", Order = 3)]      
      public uint ectype_id
      {
        get { return _ectype_id; }
        set { _ectype_id = value; }
      }      
    
    /// <summary>
    /// Each RolePower is a length-delimited sub-message under tag 4. An empty list emits nothing,
    /// and reads append to the existing list.
    /// </summary>
    private List<RolePower> _role_power = new List<RolePower>();
      [global::ProtoBuf.ProtoMember(4, Name=@"role_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [XmlElement(@"role_power", Order = 4)]      
      public List<RolePower> role_power
      {
        get { return _role_power; }
        set { _role_power = value; }
      }      
    
    /// <summary>
    /// Handled like role_power but under tag 5, so the two lists never mix on the wire.
    /// </summary>
    private List<MonsterData> _monster_data = new List<MonsterData>();
      [global::ProtoBuf.ProtoMember(5, Name=@"monster_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [XmlElement(@"monster_data", Order = 5)]      
      public List<MonsterData> monster_data
      {
        get { return _monster_data; }
        set { _monster_data = value; }
      }      
    
    /// <summary>
    /// The null initializer matches DefaultValue(null), so the member is written only after
    /// something assigns it.
    /// </summary>
    private ChallengeFightInfo _challenge_fight_info = null;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"challenge_fight_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(null)]
      [XmlElement(@"challenge_fight_info", Order = 6)]      
      public ChallengeFightInfo challenge_fight_info
      {
        get { return _challenge_fight_info; }
        set { _challenge_fight_info = value; }
      }      
    
    /// <summary>
    /// Tag 7, handled the same way as challenge_fight_info: null means nothing is written, and a
    /// missing tag reads back as null.
    /// </summary>
    private ChecKWG _check_wg = null;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"check_wg", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(null)]
      [XmlElement(@"check_wg", Order = 7)]      
      public ChecKWG check_wg
      {
        get { return _check_wg; }
        set { _check_wg = value; }
      }
    /// <summary>
    /// Holds undeclared fields seen while reading.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
