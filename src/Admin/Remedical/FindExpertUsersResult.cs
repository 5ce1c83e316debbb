/*
 * Reply listing ExpertUserMessage entries, tagged FindExpertUserInfoResult. Convert restores it
 * from a received Message. There is no TotalCount here, so the list is not described as one page
 * of a larger set.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical {
    [MessageClass(AdminTagId.FindExpertUserInfoResult)]
    public class FindExpertUsersResult : DictionaryMessage {
        #region 属性

        /// <summary>
        /// 结果列表
        /// </summary>
        [MessageListMember(AdminTagId.UserInfoes, AdminTagId.ExpertUserInfo)]
        public IReadOnlyList<ExpertUserMessage> ExpertUserMessages { get; set; }
        #endregion

        public static new FindExpertUsersResult Convert(Message message) {
            return ConvertToMessage<FindExpertUsersResult>(message);
        }
    }
}
