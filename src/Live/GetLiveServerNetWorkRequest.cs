/*
 * Defines a memberless client request identified only by its class tag, paired by name with
 * GetLiveServerNetWorkResult, which carries a ServerNetWork value; Convert turns a received
 * Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 获取推流网络服务地址请求
    /// </summary>
    [Alsaren.IUS.Common.Network.Transfer.MessageClassAttribute(LiveTagId.GetLiveServerNetWorkRequest)]
    public class GetLiveServerNetWorkRequest : ClientRequestMessage
    {
        #region convert
        /// <summary>
        /// Returns the typed result of DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static GetLiveServerNetWorkRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetLiveServerNetWorkRequest>(message);
        }
        #endregion
    }
}
