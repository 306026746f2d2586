#region Header
/**
 * Condition.cs
 *   Kinds of state checked by the JSON writer before writing a token.
 **/
#endregion


namespace LitJson
{
    /// <summary>
    /// Plain sequential values, not bit flags; each names one state to check.
    /// </summary>
    internal enum Condition
    {
        InArray = 0,
        InObject = 1,
        NotAProperty = 2,
        Property = 3,
        Value = 4
    }
}
