// Stands in for the vendor's framework (Alsaren.IUS.Common).
using System;

namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// The tag a property is carried under.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class MessageMemberAttribute : Attribute
    {
        public MessageMemberAttribute(object tag)
        {
            Tag = tag;
        }

        /// <summary>
        /// A tag-enum value or a number.
        /// </summary>
        public object Tag { get; }
    }
}
