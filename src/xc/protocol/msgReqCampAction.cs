namespace xc.protocol
{
    /// <summary>
    /// Asks to buy camp action points. Empty: only its type is transmitted.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"msgReqCampAction")]
    [global::System.Xml.Serialization.XmlType(TypeName="msgReqCampAction")]
    public class msgReqCampAction : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
