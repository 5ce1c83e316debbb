/*
 * Describes a user as listed by SearchAccurateUserResult: account ID, name, nickname, full name, a
 * small avatar as raw bytes, phone and email. Its class tag, UserInfoMessage, is the element tag
 * that result uses, so each entry there is one of these. The Id property is bound to the AccountId
 * tag rather than UserId, matching UpdateUserNameAndHospitalRequest and UpdateVisitorInfoRequest,
 * whereas UserMessage keys its user by UserId. Convert retypes a raw Message through
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.UserInfoMessage)]
    public class UserInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置用户Id
        /// </summary>
        [MessageMember(AccountTagId.AccountId)]
        public string Id { set; get; }
        /// <summary>
        /// 获取或设置用户姓名
        /// </summary>
        [MessageMember(AccountTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 获取或设置昵称
        /// </summary>
        [MessageMember(AccountTagId.NickName)]
        public string NickName { get; set; }

        /// <summary>
        /// 获取或设置全名
        /// </summary>
        [MessageMember(AccountTagId.FullName)]
        public string FullName { get; set; }

        /// <summary>
        /// 获取或设置头像
        /// </summary>
        [MessageMember(AccountTagId.SmallAvatar)]
        public byte[] SmallAvatar { get; set; }

        /// <summary>
        /// 获取或设置联系电话
        /// </summary>
        [MessageMember(AccountTagId.Phone)]
        public string Phone { get; set; }

        /// <summary>
        /// 获取或设置邮箱
        /// </summary>
        [MessageMember(AccountTagId.Email)]
        public string Email { get; set; }



        /// <summary>
        /// 将消息实体转换成UserInfoMessage消息类
        /// </summary>
        /// <param name="message">消息的实体</param>
        /// <returns>转换后的消息类UserInfoMessage</returns>
        public new static UserInfoMessage Convert(Message message)
        {
            return ConvertToMessage<UserInfoMessage>(message);
        }
    }
}
