#region Header
/**
 * ImporterFunc.cs
 *   Type-agnostic delegate for a function used to read various native C# type and
 *   convert it from its JSON representation to a corresponding object.
 **/
#endregion


namespace LitJson
{
    /// <summary>
    /// Untyped counterpart of ImporterFunc&lt;TJson, TValue&gt;; callers cast both input and
    /// result.
    /// </summary>
    internal delegate object ImporterFunc (object input);
}
