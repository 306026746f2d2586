/*
 * Reply holding a list of DOJOInfo records under repeated tag 1; each record is written as its own
 * length-prefixed entry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace clientmsg
{
  [Serializable, ProtoContract(Name="msgDOJORankInfoRes"), XmlType(TypeName="msgDOJORankInfoRes")]
  public class msgDOJORankInfoRes : IExtensible
  {
    /// <summary>
    /// Starts empty, so an empty reply decodes to an empty list, not null.
    /// </summary>
    private List<DOJOInfo> _info = new List<DOJOInfo>();
    private IExtension extensionObject;

    [XmlElement("info", Order=1), ProtoMember(1, Name="info", DataFormat=DataFormat.Default)]
    public List<DOJOInfo> info
    {
      get
      {
        return this._info;
      }
      set
      {
        this._info = value;
      }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
