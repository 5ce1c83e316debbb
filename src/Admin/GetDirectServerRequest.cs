/*
 * A request naming a user by id and name together with the login source, for asking which server
 * URL should serve that user; the LoginSource type comes from the Infrastructures import.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    ///     接受获取服务服务器url请求
    /// </summary>
    [MessageClass(AdminTagId.GetDirectServerRequest)]
    public class GetDirectServerRequest : ClientRequestMessage
    {
        #region Attributes

        /// <summary>
        ///     用户Id
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        ///  用户名
        /// </summary>
        [MessageMember(AdminTagId.UserName)]
        public string UserName { get; set; }
        /// <summary>
        /// 登录来源
        /// </summary>
        [MessageMember(AdminTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }
        #endregion

        /// <summary>
        /// Hides the inherited Convert so callers receive this request type directly.
        /// </summary>
        public new static GetDirectServerRequest Convert(Message message)
        {
            return ConvertToMessage<GetDirectServerRequest>(message);
        }
    }
}
