/*
 * A protobuf request carrying one stronghold index as field 1. NetMsg sends it with the index cast
 * to uint, and msgReqPosInfoRes is its reply.
 */
namespace xc.protocol
{
    /// <summary>
    /// Asks for one stronghold's players and fight records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqPosInfo")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqPosInfo")]
    public class msgReqPosInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// pos defaults to 0, and protobuf-net omits a field equal to its DefaultValue, so a
        /// request for stronghold 0 sends an empty body.
        /// </summary>
        private uint _pos = default(uint);
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.Xml.Serialization.XmlElement(ElementName = @"pos", Order = 1)]

        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
