#region Header
/**
 * ExporterFunc.cs
 *   Delegate for a function used to transform an object into its JSON data
 *   representation.
 **/
#endregion


namespace LitJson
{
    /// <summary>
    /// Untyped counterpart of ExporterFunc&lt;T&gt;; obj arrives as object and must be cast.
    /// </summary>
    internal delegate void ExporterFunc (object obj, JsonWriter writer);
}
