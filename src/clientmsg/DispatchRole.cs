/*
 * Message describing one entry with a master flag, an id, a level, a star value and a position,
 * under tags 1 to 5.
 */
namespace clientmsg
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DispatchRole")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "DispatchRole")]
public class DispatchRole : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets protobuf-net and XmlSerializer create instances
    /// before filling members.
    /// </summary>
    public DispatchRole() {}
    
    /// <summary>
    /// Only true is written; false equals the default and is dropped.
    /// </summary>
    private bool _master = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    [global::System.Xml.Serialization.XmlElementAttribute("master", Order = 1)]
    public bool master
    {
      get { return _master; }
      set { _master = value; }
    }
    /// <summary>
    /// id, lv, star and pos are all uint varints; each zero is omitted, so a receiver reads an
    /// unset field and a zero identically.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("id", Order = 2)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _lv = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("lv", Order = 3)]
    public uint lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private uint _star = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("star", Order = 4)]
    public uint star
    {
      get { return _star; }
      set { _star = value; }
    }
    /// <summary>
    /// No range check here; any uint is accepted and stored as given.
    /// </summary>
    private uint _pos = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    [global::System.Xml.Serialization.XmlElementAttribute("pos", Order = 5)]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Extension holder created on demand by ProtoBuf.Extensible.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
}
