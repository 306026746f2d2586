#region Header
/**
 * ExporterFunc.cs
 *   Typed delegate for a function used to transform a native type into its JSON data
 *   representation.
 **/
#endregion


namespace LitJson
{
    /// <summary>
    /// Returns nothing, so all output has to go through writer.
    /// </summary>
    public delegate void ExporterFunc<T>(T obj, JsonWriter writer);
}
