/*
 * Carries a request to add a data-push whitelist entry. It holds a name, a signature key, a web
 * interface type, the acting admin's id and a list of hospital entries, each an
 * AdminDataPushHospitalMessage. Convert turns a received Message into this type through the
 * generic ConvertToMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist;

namespace Alsaren.vCloud.Protocol.Messages.Admin {
    [MessageClass(AdminTagId.AddDataPushWhitelistRequest)]
    public class AddDataPushWhitelistRequest : DictionaryMessage {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }
        /// <summary>
        /// SignatureKey is bound to the IdentityCardId tag, so its key on the wire follows that tag
        /// and not the property name.
        /// </summary>
        [MessageMember(AdminTagId.IdentityCardId)]
        public string SignatureKey { get; set; }
        /// <summary>
        /// 网页端类型
        /// </summary>
        [MessageMember(AdminTagId.ProjectWebInterfaceType)]
        public ProjectWebInterfaceType ProjectType { get; set; }
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }
        [MessageListMember(AdminTagId.HospitalWhitelist, AdminTagId.AdminDataPushHospitalMessage)]
        public IReadOnlyList<AdminDataPushHospitalMessage> HospitalWhitelist { get; set; }

        public static AddDataPushWhitelistRequest Convert(Message message) {
            return ConvertToMessage<AddDataPushWhitelistRequest>(message);
        }
    }
}
