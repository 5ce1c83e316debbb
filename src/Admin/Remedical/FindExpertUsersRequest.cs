/*
 * Request for expert user information, tagged FindExpertUserInfo. Its AccountId property is sent
 * under the AdminId tag, and Convert returns the typed request.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical {
    [MessageClass(AdminTagId.FindExpertUserInfo)]
    public class FindExpertUsersRequest : ClientRequestMessage {
        #region 属性

        /// <summary>
        /// AdminId
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string AccountId { get; set; }

        #endregion

        public static new FindExpertUsersRequest Convert(Message message) {
            return ConvertToMessage<FindExpertUsersRequest>(message);
        }
    }
}
