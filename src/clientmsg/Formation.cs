namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Formation")]
    [global::System.Xml.Serialization.XmlType(TypeName="Formation")]
    public class Formation : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
