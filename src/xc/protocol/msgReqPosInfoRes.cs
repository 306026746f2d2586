/*
 * A protobuf reply holding one CampFightPos as embedded message field 1, giving the stronghold's
 * state, players and records. pos_data stays null when the field is absent, so readers must check
 * it before use.
 */
namespace xc.protocol
{
    /// <summary>
    /// Reply to msgReqPosInfo: the stronghold's state, the players on it and its fight records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqPosInfoRes")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqPosInfoRes")]
    public class msgReqPosInfoRes : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// With a null default and DefaultValue(null), an unset pos_data is not written at all.
        /// </summary>
        private global::clientmsg.CampFightPos _pos_data = null;
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"pos_data", Order = 1)]

        public global::clientmsg.CampFightPos pos_data
        {
            get { return _pos_data; }
            set { _pos_data = value; }
        }

        /// <summary>
        /// Keeps fields this class does not declare, so they survive a read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
