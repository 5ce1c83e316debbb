// Stands in for the vendor's framework (Alsaren.IUS.Common).
using System;

namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// The tags a list property is carried under: the list's, and each item's.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class MessageListMemberAttribute : Attribute
    {
        public MessageListMemberAttribute(object listTag, object itemTag)
        {
            ListTag = listTag;
            ItemTag = itemTag;
        }

        public object ListTag { get; }

        public object ItemTag { get; }
    }
}
