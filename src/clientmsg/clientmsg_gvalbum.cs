/*
 * Defines an empty request and an acknowledgement carrying one count, both described for protocol
 * buffers and XML by attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using clientmsg;

namespace clientmsg
{
    [Serializable, XmlType(TypeName="msgReqGuildBossTeamNum"), ProtoContract(Name="msgReqGuildBossTeamNum")]
    public class msgReqGuildBossTeamNum : IExtensible
    {
        /// <summary>
        /// Keeps unknown fields from a read so they are written back out; the request itself
        /// declares none.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name="msgAckGuildBossTeamNum"), XmlType(TypeName="msgAckGuildBossTeamNum")]
    public class msgAckGuildBossTeamNum : IExtensible
    {
        private uint _num;

        /// <summary>
        /// num 0 matches DefaultValue, so it is omitted when written and reads back as 0 when
        /// absent.
        /// </summary>
        [XmlElement("num", Order=1), ProtoMember(1, IsRequired=false, Name="num", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint num { get{ return _num;} set{ _num = value;} }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
