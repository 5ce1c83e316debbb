/*
 * Requests a new poster configuration with a name, service URL, timeout, interface type, template
 * and the creating admin's id. It has no Id member, unlike ModifyPosterConfigRequest.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.NewPosterConfig)]
    public class NewPosterConfigRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.ServiceUrl)]
        public string ServiceUrl { get; set; }

        [MessageMember(AdminTagId.PosterTimeOut)]
        public int TimeOut { get; set; }

        [MessageMember(AdminTagId.PosterWebInterfaceType)]
        public PosterWebInterfaceType InterfaceType { get; set; }

        /// <summary>
        /// The creator's id is sent under the AdminId tag.
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string CreateAdminId { get; set; }
        [MessageMember(AdminTagId.TemplateName)]
        public string Template { get; set; }

        /// <summary>
        /// Delegates to DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static NewPosterConfigRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewPosterConfigRequest>(message);
        }
    }
}
