#region Header
/**
 * ImporterFunc.cs
 *   Delegate for a function used to read various native C# type and
 *   convert it from its JSON representation to a corresponding object.
 **/
#endregion


namespace LitJson
{
    /// <summary>
    /// Converts a value already read from JSON, as TJson, into TValue.
    /// </summary>
    public delegate TValue ImporterFunc<TJson, TValue>(TJson input);
}
