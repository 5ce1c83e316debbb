/*
 * Updates a visitor account with its ID, name, session ID and DynamicId, each bound to an
 * AccountTagId. AccountName maps to the Name tag, which UserInfoMessage.Name also uses, and
 * DynamicId is the tag shared with RemoveVisitorInfoRequest and UpdateRemoveSessionTimeRequest. It
 * derives from DictionaryMessage directly, and Convert retypes a raw Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 更新游客信息
    /// </summary>
    [MessageClass(AccountTagId.UpdateVisitorInfoRequest)]
    public class UpdateVisitorInfoRequest : DictionaryMessage
    {
        /// <summary>
        /// 账户ID
        /// </summary>
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { set; get; }

        /// <summary>
        /// 账户姓名
        /// </summary>
        [MessageMember(AccountTagId.Name)]
        public string AccountName { set; get; }

        /// <summary>
        /// 会话Id
        /// </summary>
        [MessageMember(AccountTagId.SessionId)]
        public string SessionId { set; get; }

        /// <summary>
        /// 动态ID
        /// </summary>
        [MessageMember(AccountTagId.DynamicId)]
        public string DynamicId { set; get; }

        public new static UpdateVisitorInfoRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateVisitorInfoRequest>(message);
        }
    }
}
