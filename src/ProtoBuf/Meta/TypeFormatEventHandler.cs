namespace ProtoBuf.Meta
{
    /// <summary>Event-type for working with unknown types</summary>
    public delegate void TypeFormatEventHandler(object sender, TypeFormatEventArgs args);
}
