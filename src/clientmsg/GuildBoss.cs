/*
 * Carries guild boss state as a protobuf-net message: one id on tag 1, then three repeated fields
 * holding monster entries and two lists of unsigned ids. Only ectype_id has a DefaultValue, so a
 * zero there is omitted. The lists are written element by element, and an empty list writes
 * nothing.
 */
namespace clientmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GuildBoss")]
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="GuildBoss")]
  public class GuildBoss : global::ProtoBuf.IExtensible
  {
    private uint _ectype_id;
    /// <summary>
    /// Each element is a SingleGuildBossMonsterInfo sent as a nested message on tag 2, and the list
    /// order is kept on the wire.
    /// </summary>
    private global::System.Collections.Generic.List<SingleGuildBossMonsterInfo> _lst_monster_info = new global::System.Collections.Generic.List<SingleGuildBossMonsterInfo>();
    /// <summary>
    /// All three lists start empty rather than null, so reading merges entries into them and
    /// callers can add without a null check.
    /// </summary>
    private global::System.Collections.Generic.List<uint> _kill_chapter_id = new global::System.Collections.Generic.List<uint>();
    private global::System.Collections.Generic.List<uint> _chapter_id_record = new global::System.Collections.Generic.List<uint>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ectype_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("ectype_id", Order = 1)]
    public uint ectype_id
    {
      get { return _ectype_id; }
      set { _ectype_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name="lst_monster_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Xml.Serialization.XmlElement("lst_monster_info", Order = 2)]
    public global::System.Collections.Generic.List<SingleGuildBossMonsterInfo> lst_monster_info
    {
      get { return _lst_monster_info; }
      set { _lst_monster_info = value; }
    }
    
    /// <summary>
    /// Repeated unsigned values with TwosComplement format. Each is written as its own varint under
    /// tag 3, not packed into one block because IsPacked is not set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name="kill_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("kill_chapter_id", Order = 3)]
    public global::System.Collections.Generic.List<uint> kill_chapter_id
    {
      get { return _kill_chapter_id; }
      set { _kill_chapter_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, Name="chapter_id_record", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Xml.Serialization.XmlElement("chapter_id_record", Order = 4)]
    public global::System.Collections.Generic.List<uint> chapter_id_record
    {
      get { return _chapter_id_record; }
      set { _chapter_id_record = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
