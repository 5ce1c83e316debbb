// Stands in for the vendor's framework (Alsaren.IUS.Common).
using System;

namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// The tag of a message class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MessageClassAttribute : Attribute
    {
        public MessageClassAttribute(object tag)
        {
            Tag = tag;
        }

        /// <summary>
        /// A tag-enum value or a number.
        /// </summary>
        public object Tag { get; }
    }
}
