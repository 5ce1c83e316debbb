/*
 * Carries a country's id, name and description under AdminTagId keys, and Convert reshapes a
 * generic Message into this type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages
{
    [MessageClass(AdminTagId.CountryMessage)]
    class CountryMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Description is written under the ApplyDescription tag, so the other side must read it
        /// from that tag.
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        public new static CountryMessage Convert(Message message)
        {
            return ConvertToMessage<CountryMessage>(message);
        }
    }
}
