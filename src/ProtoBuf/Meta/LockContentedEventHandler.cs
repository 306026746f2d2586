namespace ProtoBuf.Meta
{
    /// <summary>
    /// Raised when two threads collide during a lock operation
    /// </summary>
    public delegate void LockContentedEventHandler(object sender, LockContentedEventArgs args);
}
