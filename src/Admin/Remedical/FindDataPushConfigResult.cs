/*
 * Reply holding a single DataPushConfigMessage under the DataPushConfig tag, sent with the
 * FindDataPushConfigResult message id. Convert restores this typed form from a received Message
 * through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDataPushConfigResult)]
    public class FindDataPushConfigResult : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// 配置
        /// </summary>
        [MessageMember(AdminTagId.DataPushConfig)]
        public DataPushConfigMessage DataPushConfigMessage { get; set; }

        #endregion

        public static new FindDataPushConfigResult Convert(Message message)
        {
            return ConvertToMessage<FindDataPushConfigResult>(message);
        }
    }
}
