#region Header
/**
 * PropertyMetadata.cs
 *   Describes a field or property of a type mapped to JSON.
 **/
#endregion

using System;
using System.Reflection;


namespace LitJson
{
    /// <summary>
    /// IsField says whether Info is to be treated as FieldInfo or PropertyInfo.
    /// </summary>
    internal struct PropertyMetadata
    {
        public MemberInfo Info;
        public bool       IsField;
        public Type       Type;
    }
}
