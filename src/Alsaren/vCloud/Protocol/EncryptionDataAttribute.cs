using System;

namespace Alsaren.vCloud.Protocol
{
    /// <summary>
    /// Marks a tag whose value is carried encrypted.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EncryptionDataAttribute : Attribute
    {
    }
}
