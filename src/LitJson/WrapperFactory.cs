#region Header
/**
 * WrapperFactory.cs
 *   Delegate for a function used to create an object that implements
 *   IJsonWrapper.
 **/
#endregion


namespace LitJson
{
    /// <summary>
    /// Parameterless, so the factory alone decides which IJsonWrapper implementation is built.
    /// </summary>
    public delegate IJsonWrapper WrapperFactory ();
}
