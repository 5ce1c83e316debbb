// Stands in for the vendor's framework (Alsaren.IUS.Common).
using System;
using System.Collections.Generic;

namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// A message: values kept under tag ids, with a version and an account id in its header.
    /// </summary>
    public class Message : IDisposable
    {
        private readonly List<KeyValuePair<int, object>> _entries = new List<KeyValuePair<int, object>>();
        private string _accountBaseId;

        protected Message()
        {
        }

        /// <summary>
        /// Loads the entries and the header of a received message into this one.
        /// </summary>
        protected Message(Message message)
        {
            if (message == null)
            {
                return;
            }
            Tag = message.Tag;
            Version = message.Version;
            _accountBaseId = message._accountBaseId;
            foreach (var entry in message.Entries)
            {
                var value = entry.Value is StringElement element ? new StringElement(element.Value) : entry.Value;
                Add(entry.Key, value);
            }
        }

        /// <summary>
        /// The message's own tag.
        /// </summary>
        public MessageTag Tag { get; protected set; }

        internal int Version { get; private set; }

        /// <summary>
        /// Every entry, in order; a message built from properties adds them here.
        /// </summary>
        internal virtual IEnumerable<KeyValuePair<int, object>> Entries => _entries;

        internal void Add(int tagId, object value)
        {
            _entries.Add(new KeyValuePair<int, object>(tagId, value));
        }

        internal object Find(int tagId)
        {
            foreach (var entry in Entries)
            {
                if (entry.Key == tagId)
                {
                    return entry.Value;
                }
            }
            return null;
        }

        public bool HasTag(MessageTag tag)
        {
            return tag != null && Find(tag.Id) != null;
        }

        /// <summary>
        /// The nested message under the tag, or null.
        /// </summary>
        public Message GetMessage(MessageTag tag)
        {
            return tag == null ? null : Find(tag.Id) as Message;
        }

        /// <summary>
        /// The element under the tag, or the default when there is none of that type.
        /// </summary>
        public T GetElement<T>(MessageTag tag)
        {
            return tag != null && Find(tag.Id) is T element ? element : default(T);
        }

        public void AddMessage(MessageTag tag, StringElement element)
        {
            Add(tag.Id, element);
        }

        public void SetVersion(int version)
        {
            Version = version;
        }

        public string GetAccountId()
        {
            return _accountBaseId;
        }

        public void SetAccountBaseId(string accountId)
        {
            _accountBaseId = accountId;
        }

        /// <summary>
        /// Reads this message as the message class T.
        /// </summary>
        public T ConvertToMessage<T>() where T : DictionaryMessage, new()
        {
            return DictionaryMessage.ConvertToMessage<T>(this);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _entries.Clear();
            }
        }
    }
}
