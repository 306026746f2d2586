/*
 * Carries dispatch progress as a protobuf-net contract that also maps to XML: two lists of task
 * indexes, a list of in-progress DispatchTask entries and an initTime value. Tags 1 to 4 fix the
 * wire layout, so renumbering a member changes how existing bytes are read. Fields on the wire
 * that the class does not declare are kept in extensionObject, so they survive a read-then-write
 * round trip.
 */
namespace clientmsg
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using global::ProtoBuf;
  
  // DispatchInfo
  [Serializable, XmlType(TypeName="DispatchInfo"), ProtoContract(Name=@"DispatchInfo")]
  public partial class DispatchInfo : IExtensible
  {
    
    /// <summary>
    /// Repeated field 1 has no IsPacked, so each index goes out as its own tagged varint. On read,
    /// protobuf-net appends into the existing list, which the initializer keeps non-null.
    /// </summary>
    private List<uint> _allTaskIndex = new List<uint>();
      [global::ProtoBuf.ProtoMember(1, Name=@"allTaskIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [XmlElement(@"allTaskIndex", Order = 1)]      
      public List<uint> allTaskIndex
      {
        get { return _allTaskIndex; }
        set { _allTaskIndex = value; }
      }      
    

    /// <summary>
    /// Same encoding as allTaskIndex but under tag 2; nothing in this class ties its contents to
    /// allTaskIndex.
    /// </summary>
    private List<uint> _doneTaskIndex = new List<uint>();
      [global::ProtoBuf.ProtoMember(2, Name=@"doneTaskIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [XmlElement(@"doneTaskIndex", Order = 2)]      
      public List<uint> doneTaskIndex
      {
        get { return _doneTaskIndex; }
        set { _doneTaskIndex = value; }
      }      

    /// <summary>
    /// Each DispatchTask is written as a length-delimited nested message under tag 3.
    /// </summary>
    private List<DispatchTask> _doingTask = new List<DispatchTask>();
      [global::ProtoBuf.ProtoMember(3, Name=@"doingTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [XmlElement(@"doingTask", Order = 3)]      
      public List<DispatchTask> doingTask
      {
        get { return _doingTask; }
        set { _doingTask = value; }
      }      
    
    /// <summary>
    /// An initTime of 0 matches DefaultValue, so it is left off the wire. An absent tag 4 leaves
    /// the zero the field starts with.
    /// </summary>
    private ulong _initTime;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"initTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue((ulong)0)]
      [XmlElement(@"initTime", Order = 4)]      
    public ulong initTime
    {
      get { return _initTime; }
      set { _initTime = value; }
    }
    /// <summary>
    /// Holds undeclared fields. GetExtensionObject creates this storage only when createIfMissing
    /// is true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
