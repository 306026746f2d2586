using System.IO;

namespace ProtoBuf
{
    /// <summary>
    /// All classes that support the extension property should implement this interface.
    /// </summary>
    /// <remarks>To simplify usage with partial classes, although GetExtensionObject is part of the interface, IExtensible itself
    /// is a marker interface</remarks>
    public interface IExtensible
    {
        /// <summary>
        /// Retrieves an IExtension instance relevant to the current instance - typically either an
        /// IExtension implementation or a helper IExtension object. 
        /// </summary>
        /// <param name="createIfMissing">Specifies whether to create a new IExtension instance if one isn't already present.</param>
        /// <returns>The relevant extension object.</returns>
        /// <remarks>Using the createIfMissing argument makes it possible to take a number of
        /// efficiencies (for example, not creating any additional objects) if the caller
        /// doesn't need to modify the extension, or if the extension in question doesn't
        /// exist.</remarks>
        /// <seealso cref="ProtoBuf.Extensible"/>
        IExtension GetExtensionObject(bool createIfMissing);
    }
    /// <summary>
    /// Stream-based store for extension data; each Begin call is paired with its matching End call,
    /// which receives the same stream.
    /// </summary>
    public interface IExtension
    {
        Stream BeginAppend();

        /// <summary>
        /// With commit false, the data appended to stream is not meant to be kept.
        /// </summary>
        void EndAppend(Stream stream, bool commit);

        Stream BeginQuery();

        void EndQuery(Stream stream);

        int GetLength();
    }
}
