/*
 * Describes one entry of DispatchInfo.doingTask: an index, a startTime value and the roles
 * attached to it, as protobuf fields 1 to 3 with matching XML elements.
 */
namespace clientmsg
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // DispatchTask
  [Serializable, XmlType(TypeName="DispatchTask"), ProtoContract(Name=@"DispatchTask")]
  public partial class DispatchTask : IExtensible
  {
    
    /// <summary>
    /// An index of 0 equals DefaultValue and is not written, so a reader cannot tell an explicit 0
    /// from a missing field.
    /// </summary>
    private uint _index;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      [XmlElement(@"index", Order = 1)]      
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    } 
    
    /// <summary>
    /// Tag 3 is declared ahead of startTime's tag 2. protobuf-net writes members in tag order and
    /// XmlSerializer follows Order, so both emit startTime before roles whatever the declaration
    /// order.
    /// </summary>
    private List<DispatchRole> _roles = new List<DispatchRole>();
      [global::ProtoBuf.ProtoMember(3, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [XmlElement(@"roles", Order = 3)]      
      public List<DispatchRole> roles
      {
        get { return _roles; }
        set { _roles = value; }
      }      
    /// <summary>
    /// A ulong varint. 0 is skipped on write and is also what an absent tag 2 reads back as.
    /// </summary>
    private ulong _startTime;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((ulong)0)]
      [XmlElement(@"startTime", Order = 2)]      
    public ulong startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }
    /// <summary>
    /// Keeps unknown fields so they are re-emitted when the task is written again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
