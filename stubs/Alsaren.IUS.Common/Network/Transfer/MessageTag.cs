// Stands in for the vendor's framework (Alsaren.IUS.Common).
using System;
using System.Collections.Generic;

namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// A tag id with its name; registered tags are known to the whole process.
    /// </summary>
    public class MessageTag
    {
        private static readonly Dictionary<int, MessageTag> Registered = new Dictionary<int, MessageTag>();

        public MessageTag(int id, string name, TransferType type)
        {
            Id = id;
            Name = name;
        }

        public int Id { get; }

        public string Name { get; }

        /// <summary>
        /// The registered tag with this id, or null.
        /// </summary>
        public static MessageTag GetRegisteredTag(int id)
        {
            lock (Registered)
            {
                return Registered.TryGetValue(id, out var tag) ? tag : null;
            }
        }

        /// <summary>
        /// The registered tag with this tag-enum value's number, or null.
        /// </summary>
        public static MessageTag GetRegisteredTag(Enum id)
        {
            return GetRegisteredTag(System.Convert.ToInt32(id));
        }

        /// <summary>
        /// Registers the tag; one already registered under its id and name is kept, another name
        /// under the same id throws.
        /// </summary>
        public static void RegisterTag(MessageTag tag)
        {
            lock (Registered)
            {
                if (Registered.TryGetValue(tag.Id, out var known))
                {
                    if (known.Name == tag.Name)
                    {
                        return;
                    }
                    throw new InvalidOperationException(
                        $"Tag {tag.Id} is registered as {known.Name}, not {tag.Name}.");
                }
                Registered.Add(tag.Id, tag);
            }
        }

        /// <summary>
        /// The registered tag with this id, else an unregistered one named by the given name.
        /// </summary>
        internal static MessageTag Of(int id, string name)
        {
            return GetRegisteredTag(id) ?? new MessageTag(id, name, TransferType.String);
        }
    }
}
