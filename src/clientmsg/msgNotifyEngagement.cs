/*
 * Defines a notification of six optional scalars as protobuf fields 1 to 6: lastCount,
 * lastBeginTime, reqHelpCount, lastChangeTime, lastChangeCount and show, in that order for
 * XmlSerializer too. Each starts at 0 or false and is omitted on write while still at that value,
 * so an absent field reads back as 0 or false. lastCount shares its name and type with field 2 of
 * msgReqEngagementData, but the field numbers differ.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgNotifyEngagement")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgNotifyEngagement")]
    public class msgNotifyEngagement : global::ProtoBuf.IExtensible
    {
        public msgNotifyEngagement() {}
        
        private uint _lastCount = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"lastCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("lastCount", Order = 1)]
        public uint lastCount
        {
            get { return _lastCount; }
            set { _lastCount = value; }
        }
        private ulong _lastBeginTime = default(ulong);
        /// <summary>
        /// A ulong varint, so values above 4294967295 fit here, unlike the uint lastChangeTime. A
        /// value of 2^35 takes six bytes because each byte carries seven bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"lastBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        [global::System.Xml.Serialization.XmlElement("lastBeginTime", Order = 2)]
        public ulong lastBeginTime
        {
            get { return _lastBeginTime; }
            set { _lastBeginTime = value; }
        }
        private uint _reqHelpCount = default(uint);
        /// <summary>
        /// Like the other counters, a 0 here is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"reqHelpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("reqHelpCount", Order = 3)]
        public uint reqHelpCount
        {
            get { return _reqHelpCount; }
            set { _reqHelpCount = value; }
        }
        private uint _lastChangeTime = default(uint);
        /// <summary>
        /// A uint, so it holds at most 4294967295; assigning a ulong such as lastBeginTime needs an
        /// explicit narrowing cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"lastChangeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("lastChangeTime", Order = 4)]
        public uint lastChangeTime
        {
            get { return _lastChangeTime; }
            set { _lastChangeTime = value; }
        }
        private uint _lastChangeCount = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"lastChangeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::System.Xml.Serialization.XmlElement("lastChangeCount", Order = 5)]
        public uint lastChangeCount
        {
            get { return _lastChangeCount; }
            set { _lastChangeCount = value; }
        }
        private bool _show = default(bool);
        /// <summary>
        /// false is not sent; show travels as tag byte 0x30 and a one-byte varint only when true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        [global::System.Xml.Serialization.XmlElement("show", Order = 6)]
        public bool show
        {
            get { return _show; }
            set { _show = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
