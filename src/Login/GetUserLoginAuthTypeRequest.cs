/*
 * Defines a client request tagged LoginTagId.GetUserLoginAuthTypeRequest that carries only the
 * user name under LoginTagId.UserName. GetTowFactorVerifyCodeClientRequest has this same single
 * member, so only the class tag tells the two messages apart.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Login
{
        /// <summary>
        /// Client发送给Server的消息 获取用户的2次登陆类型 异步方法
        /// </summary>
        [MessageClass(LoginTagId.GetUserLoginAuthTypeRequest)]
        public class GetUserLoginAuthTypeRequest : ClientRequestMessage
        {
                /// <summary>
                /// 用户的UserName
                /// </summary>
                [MessageMember(LoginTagId.UserName)]
                public string Name { get; set; }

                /// <summary>
                /// 客户端消息转换为服务端可以直接使用的请求消息类
                /// </summary>
                /// <param name="message">客户端消息</param>
                /// <returns>客户端发送给服务端的请求消息类</returns>
                public new static GetUserLoginAuthTypeRequest Convert(Message message)
                {
                        // The new modifier hides any inherited Convert, so callers must name this
                        // class to get the typed request.
                        return ConvertToMessage<GetUserLoginAuthTypeRequest>(message);
                }
        }
}
