/*
 * Holds a city's id, name and description, and converts a received Message into that shape.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.CityMessage)]
    public class CityMessage:DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// Description is carried under the ApplyDescription tag, as in CountryMessage and
        /// ApplicationInfoMessage.
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        public static CityMessage Convert(Message message)
        {
            return ConvertToMessage<CityMessage>(message);
        }
    }
}
