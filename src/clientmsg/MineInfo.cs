namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MineInfo")]
    [global::System.Xml.Serialization.XmlType(TypeName="MineInfo")]
    public class MineInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
