/*
 * Answers with one string address under LiveTagId.Url; nothing here checks its format. Convert
 * turns a received Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Live {
    /// <summary>
    /// 推流服务器地址返回
    /// </summary>
    [Alsaren.IUS.Common.Network.Transfer.MessageClassAttribute(LiveTagId.GetLiveServiceUrlResult)]
    public class GetLiveServiceUrlResult : DictionaryMessage {
        [Alsaren.IUS.Common.Network.Transfer.MessageMember(LiveTagId.Url)]
        public String Url {
            get;
            set;
        }
        #region convert
        /// <summary>
        /// Delegates to DictionaryMessage.ConvertToMessage with this class as the target type, so
        /// the caller gets this type back without a cast.
        /// </summary>
        public static GetLiveServiceUrlResult Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<GetLiveServiceUrlResult>(message);
        }
        #endregion
    }
}
