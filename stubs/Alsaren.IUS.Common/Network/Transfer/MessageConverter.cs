// Stands in for the vendor's framework (Alsaren.IUS.Common).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// Turns the tagged properties of a message class into entries, and entries back into them.
    /// </summary>
    internal static class MessageConverter
    {
        private sealed class Member
        {
            public PropertyInfo Property;
            public object Tag;
            public object ItemTag;
        }

        private static readonly ConcurrentDictionary<Type, List<Member>> MembersOfType =
            new ConcurrentDictionary<Type, List<Member>>();

        /// <summary>
        /// The tag named by the class's MessageClass attribute, or null.
        /// </summary>
        internal static MessageTag ClassTag(Type type)
        {
            var attribute = type.GetCustomAttribute<MessageClassAttribute>(true);
            return attribute == null ? null : MessageTag.Of(Id(attribute.Tag), attribute.Tag.ToString());
        }

        private static int Id(object tag)
        {
            return System.Convert.ToInt32(tag);
        }

        /// <summary>
        /// The tagged properties of the class and its bases; a property hidden by a derived one
        /// of the same name is left out.
        /// </summary>
        private static List<Member> Members(Type type)
        {
            return MembersOfType.GetOrAdd(type, t =>
            {
                var members = new List<Member>();
                var names = new HashSet<string>();
                for (var current = t; current != null && current != typeof(Message); current = current.BaseType)
                {
                    var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
                    foreach (var property in current.GetProperties(flags))
                    {
                        if (!names.Add(property.Name))
                        {
                            continue;
                        }
                        var member = property.GetCustomAttribute<MessageMemberAttribute>();
                        var list = property.GetCustomAttribute<MessageListMemberAttribute>();
                        if (member != null)
                        {
                            members.Add(new Member { Property = property, Tag = member.Tag });
                        }
                        else if (list != null)
                        {
                            members.Add(new Member { Property = property, Tag = list.ListTag, ItemTag = list.ItemTag });
                        }
                    }
                }
                return members;
            });
        }

        /// <summary>
        /// The entries of the properties that hold a value, null being none. A nested message of an
        /// abstract declared type goes under its own class tag, so the reader can tell its concrete
        /// type.
        /// </summary>
        internal static List<KeyValuePair<int, object>> Write(DictionaryMessage message)
        {
            var entries = new List<KeyValuePair<int, object>>();
            foreach (var member in Members(message.GetType()))
            {
                var type = member.Property.PropertyType;
                var value = member.Property.GetValue(message);
                if (value == null)
                {
                    continue;
                }
                var id = Id(member.Tag);
                if (member.ItemTag != null)
                {
                    var list = new ListMessage(MessageTag.Of(id, member.Tag.ToString()));
                    foreach (var item in (IEnumerable)value)
                    {
                        if (item != null)
                        {
                            list.Add(Id(member.ItemTag), Plain(item));
                        }
                    }
                    entries.Add(new KeyValuePair<int, object>(id, list));
                    continue;
                }
                if (value is Message nested && type.IsAbstract && nested.Tag != null)
                {
                    id = nested.Tag.Id;
                }
                entries.Add(new KeyValuePair<int, object>(id, Plain(value)));
            }
            return entries;
        }

        private static object Plain(object value)
        {
            return value is Enum ? System.Convert.ToInt64(value) : value;
        }

        /// <summary>
        /// Sets each tagged property of the target whose tag the source carries.
        /// </summary>
        internal static void Read(Message source, DictionaryMessage target)
        {
            var entries = new Dictionary<int, object>();
            foreach (var entry in source.Entries)
            {
                entries.TryAdd(entry.Key, entry.Value);
            }
            foreach (var member in Members(target.GetType()))
            {
                if (!member.Property.CanWrite || !entries.TryGetValue(Id(member.Tag), out var raw))
                {
                    continue;
                }
                var type = member.Property.PropertyType;
                var value = member.ItemTag == null
                    ? Value(raw, type)
                    : List(raw as Message, Id(member.ItemTag), type);
                if (value != null)
                {
                    member.Property.SetValue(target, value);
                }
            }
        }

        private static object List(Message list, int itemTag, Type type)
        {
            if (list == null)
            {
                return null;
            }
            var itemType = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
            var items = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
            foreach (var entry in list.Entries)
            {
                if (entry.Key == itemTag)
                {
                    items.Add(Value(entry.Value, itemType));
                }
            }
            if (type.IsArray)
            {
                var array = Array.CreateInstance(itemType, items.Count);
                items.CopyTo(array, 0);
                return array;
            }
            return items;
        }

        private static object Value(object raw, Type type)
        {
            var plain = Nullable.GetUnderlyingType(type) ?? type;
            if (typeof(Message).IsAssignableFrom(plain))
            {
                return raw is Message message ? Nested(message, plain) : null;
            }
            if (plain.IsEnum)
            {
                return Enum.ToObject(plain, System.Convert.ToInt64(raw));
            }
            if (plain.IsInstanceOfType(raw))
            {
                return raw;
            }
            return System.Convert.ChangeType(raw, plain, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Builds a nested message through its declared type's own Convert where the type declares
        /// one, else by the tags of the type's properties.
        /// </summary>
        private static object Nested(Message message, Type type)
        {
            var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
            var convert = type.GetMethod("Convert", flags, null, new[] { typeof(Message) }, null);
            if (convert != null && type.IsAssignableFrom(convert.ReturnType))
            {
                return convert.Invoke(null, new object[] { message });
            }
            if (type.IsAbstract || !typeof(DictionaryMessage).IsAssignableFrom(type))
            {
                return null;
            }
            var result = (DictionaryMessage)Activator.CreateInstance(type, true);
            Read(message, result);
            return result;
        }
    }
}
