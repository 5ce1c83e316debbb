/*
 * Carries an admin's edit to an existing data push configuration. Id selects the record, and the
 * other members hold its new values, each bound to a wire tag by its attribute. Convert turns a
 * received Message into this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.ModifyDataPushConfigRequest)]
    public class ModifyDataPushConfigRequest : ClientRequestMessage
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
        /// This member uses the data push interface tag and enum rather than the poster ones, while
        /// its other tags are the same as in ModifyPosterConfigRequest.
        /// </summary>
        [MessageMember(AdminTagId.DataPushWebInterfaceType)]
        public DataPushWebInterfaceType InterfaceType { get; set; }

        [MessageMember(AdminTagId.TemplateName)]
        public string Template { get; set; }

        public static ModifyDataPushConfigRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ModifyDataPushConfigRequest>(message);
        }
    }
}
