namespace clientmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamFormation")]
    [global::System.Xml.Serialization.XmlType(TypeName="TeamFormation")]
    public class TeamFormation : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
