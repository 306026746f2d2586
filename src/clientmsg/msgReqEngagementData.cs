/*
 * Defines a request with matchCharid, lastCount and helperid as protobuf fields 1 to 3, each a
 * uint varint that is omitted when 0. A receiver therefore reads 0 for any identifier the sender
 * left unset and cannot tell it from an explicit 0. Fields this type does not declare are stored
 * through the extension object and written back out.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgReqEngagementData")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgReqEngagementData")]
    public class msgReqEngagementData : global::ProtoBuf.IExtensible
    {
        public msgReqEngagementData() {}
        
        private uint _matchCharid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"matchCharid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("matchCharid", Order = 1)]
        public uint matchCharid
        {
            get { return _matchCharid; }
            set { _matchCharid = value; }
        }
        private uint _lastCount = default(uint);
        /// <summary>
        /// lastCount is field 2 here but field 1 in msgNotifyEngagement, so code moving it between
        /// the two must go by property, not by raw bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"lastCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("lastCount", Order = 2)]
        public uint lastCount
        {
            get { return _lastCount; }
            set { _lastCount = value; }
        }
        private uint _helperid = default(uint);
        /// <summary>
        /// A helperid of 300 is sent as tag byte 0x18 followed by 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"helperid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("helperid", Order = 3)]
        public uint helperid
        {
            get { return _helperid; }
            set { _helperid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
