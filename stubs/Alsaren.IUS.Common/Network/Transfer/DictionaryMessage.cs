// Stands in for the vendor's framework (Alsaren.IUS.Common).
using System.Collections.Generic;

namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// A message class whose tagged properties are its entries.
    /// </summary>
    public class DictionaryMessage : Message
    {
        public DictionaryMessage()
        {
            Tag = MessageConverter.ClassTag(GetType());
        }

        /// <summary>
        /// Loads the received entries into this message; the typed properties keep their values.
        /// </summary>
        public DictionaryMessage(Message message)
            : base(message)
        {
            Tag = MessageConverter.ClassTag(GetType());
        }

        /// <summary>
        /// The set properties first, then the loaded entries that no set property replaces.
        /// </summary>
        internal override IEnumerable<KeyValuePair<int, object>> Entries
        {
            get
            {
                var own = MessageConverter.Write(this);
                var ids = new HashSet<int>();
                foreach (var entry in own)
                {
                    ids.Add(entry.Key);
                    yield return entry;
                }
                foreach (var entry in base.Entries)
                {
                    if (!ids.Contains(entry.Key))
                    {
                        yield return entry;
                    }
                }
            }
        }

        /// <summary>
        /// Reads a received message as the message class T, by the tags of T's properties.
        /// </summary>
        public static T ConvertToMessage<T>(Message message) where T : DictionaryMessage, new()
        {
            if (message == null)
            {
                return null;
            }
            var result = new T();
            MessageConverter.Read(message, result);
            return result;
        }
    }
}
