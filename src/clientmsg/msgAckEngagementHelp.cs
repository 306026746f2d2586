/*
 * Defines a reply that holds a Result code as protobuf field 1 and an optional toUserPVPFightData
 * as field 2, in the same order for XmlSerializer. The nested Result enum fixes the three codes
 * the reply can carry. Fields it does not know are kept through the extension object and sent back
 * out when the message is re-serialised.
 */
using System;
using ProtoBuf;

namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"msgAckEngagementHelp")]
    [global::System.Xml.Serialization.XmlType(TypeName = "msgAckEngagementHelp")]
    public class msgAckEngagementHelp : global::ProtoBuf.IExtensible
    {
        public msgAckEngagementHelp() {}
        
        private global::clientmsg.msgAckEngagementHelp.Result _result = default(global::clientmsg.msgAckEngagementHelp.Result);
        /// <summary>
        /// The backing field starts at default(Result), which is R_Succ = 0 and equals the declared
        /// default. So a success is not written, and a message missing field 1 reads back as
        /// R_Succ, while a varint 2 decodes to R_Fail_CostLimit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(global::clientmsg.msgAckEngagementHelp.Result.R_Succ)]
        [global::System.Xml.Serialization.XmlElement("result", Order = 1)]
        public global::clientmsg.msgAckEngagementHelp.Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::clientmsg.toUserPVPFightData _data = null;
        /// <summary>
        /// Null until set, and skipped on write while null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(global::clientmsg.toUserPVPFightData))]
        [global::System.Xml.Serialization.XmlElement("data", Order = 2)]
        public global::clientmsg.toUserPVPFightData data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// Peers exchange the explicit numbers 0 to 2, not the names, so the existing numbers must
        /// stay fixed.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Result")]
        [global::System.Xml.Serialization.XmlType(TypeName = "Result")]
        public enum Result
        {
            
            [global::System.Xml.Serialization.XmlEnum(Name = @"R_Succ")]
            [global::ProtoBuf.ProtoEnum(Name = @"R_Succ", Value = 0)]
            R_Succ = 0,
            [global::System.Xml.Serialization.XmlEnum(Name = @"R_Fail_FriendLimit")]
            [global::ProtoBuf.ProtoEnum(Name = @"R_Fail_FriendLimit", Value = 1)]
            R_Fail_FriendLimit = 1,
            [global::System.Xml.Serialization.XmlEnum(Name = @"R_Fail_CostLimit")]
            [global::ProtoBuf.ProtoEnum(Name = @"R_Fail_CostLimit", Value = 2)]
            R_Fail_CostLimit = 2
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
