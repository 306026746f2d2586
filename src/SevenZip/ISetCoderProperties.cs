namespace SevenZip
{
    /// <summary>
    /// Interface for setting the properties (used by the encoder)
    /// </summary>
    public interface ISetCoderProperties
    {
        /// <summary>
        /// Sets the coder properties given the property identificators and properties
        /// </summary>
        /// <param name="propIDs">
        /// The property ID.
        /// </param>
        /// <param name="properties">
        /// The properties to be set.
        /// </param>
        void SetCoderProperties(CoderPropID[] propIDs, object[] properties);
    }
}
