/*
 * A reply carrying a user id and name, under the same UserId and UserName tags as
 * GetDirectServerRequest, together with a server URL under the DirectServerUrl tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    ///     获取服务服务器url请求
    /// </summary>
    [MessageClass(AdminTagId.GetDirectServerResult)]
    public class GetDirectServerResult : ClientRequestMessage
    {
        #region Attributes

        /// <summary>
        ///     用户Id
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }
        /// <summary>
        ///     用户名
        /// </summary>
        [MessageMember(AdminTagId.UserName)]
        public string UserName { get; set; }
        /// <summary>
        ///     服务器url
        /// </summary>
        [MessageMember(AdminTagId.DirectServerUrl)]
        public string DirectServerUrl { get; set; }
        #endregion

        /// <summary>
        /// Returns the message read as this type; like the request, this class derives from
        /// ClientRequestMessage rather than DictionaryMessage.
        /// </summary>
        public new static GetDirectServerResult Convert(Message message)
        {
            return ConvertToMessage<GetDirectServerResult>(message);
        }
    }
}
