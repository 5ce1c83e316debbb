/*
 * Carries an admin's edit to an existing poster configuration. Id selects the record, and the
 * remaining members carry its new name, service URL, timeout, interface type and template.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.ModifyPosterConfig)]
    public class ModifyPosterConfigRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.ServiceUrl)]
        public string ServiceUrl { get; set; }

        [MessageMember(AdminTagId.PosterTimeOut)]
        public int TimeOut { get; set; }

        /// <summary>
        /// PosterWebInterfaceType comes from the Infrastructures namespace, which is why that using
        /// directive is present.
        /// </summary>
        [MessageMember(AdminTagId.PosterWebInterfaceType)]
        public PosterWebInterfaceType InterfaceType { get; set; }
        [MessageMember(AdminTagId.TemplateName)]
        public string Template { get; set; }

        /// <summary>
        /// Gives callers that hold a generic Message this typed request, by way of
        /// DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static ModifyPosterConfigRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ModifyPosterConfigRequest>(message);
        }
    }
}
