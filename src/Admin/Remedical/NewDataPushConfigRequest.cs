/*
 * Requests a new data push configuration with a name, service URL, timeout, interface type,
 * template and the creating admin's id. Unlike ModifyDataPushConfigRequest it has no Id member, so
 * the new record's id is not part of this message.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.NewDataPushConfigRequest)]
    public class NewDataPushConfigRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.ServiceUrl)]
        public string ServiceUrl { get; set; }

        [MessageMember(AdminTagId.PosterTimeOut)]
        public int TimeOut { get; set; }

        [MessageMember(AdminTagId.DataPushWebInterfaceType)]
        public DataPushWebInterfaceType InterfaceType { get; set; }

        /// <summary>
        /// The creator's id travels under the AdminId tag, even though the property is named
        /// CreateAdminId.
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string CreateAdminId { get; set; }
        [MessageMember(AdminTagId.TemplateName)]
        public string Template { get; set; }

        public static NewDataPushConfigRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewDataPushConfigRequest>(message);
        }
    }
}
