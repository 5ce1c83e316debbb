/*
 * Defines a memberless request identified only by its class tag. Unlike the other requests here it
 * derives from DictionaryMessage, not ClientRequestMessage. Convert turns a received Message into
 * this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live {
    /// <summary>
    /// 推流服务器地址请求
    /// </summary>
    [Alsaren.IUS.Common.Network.Transfer.MessageClassAttribute(LiveTagId.GetLiveServiceUrlRequest)]
    public class GetLiveServiceUrlRequest : DictionaryMessage {
        #region convert
        /// <summary>
        /// Typed to return this class.
        /// </summary>
        public static GetLiveServiceUrlRequest Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<GetLiveServiceUrlRequest>(message);
        }
        #endregion
    }
}
