/*
 * Reports through IsSuccess whether the expert order was stored. Unlike the request, it derives
 * directly from DictionaryMessage, and Convert retypes a raw Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.SetSortedExpertsResult)]
    public class SetSortedExpertsResult : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置是否设置成功
        /// </summary>
        [MessageMember(AccountTagId.IsSuccess)]
        public bool IsSuccess { set; get; }
        public new static SetSortedExpertsResult Convert(Message message)
        {
            return ConvertToMessage<SetSortedExpertsResult>(message);
        }
    }
}
