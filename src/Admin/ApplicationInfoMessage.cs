/*
 * Carries an application's id, name and description, with a Convert that turns a received Message
 * into this type.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.Application)]
    public class ApplicationInfoMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }
        /// <summary>
        /// Description uses the ApplyDescription tag, the same tag CityMessage and CountryMessage
        /// use for their descriptions.
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        public static ApplicationInfoMessage Convert(Message message)
        {
            return ConvertToMessage<ApplicationInfoMessage>(message);
        }
    }
}
