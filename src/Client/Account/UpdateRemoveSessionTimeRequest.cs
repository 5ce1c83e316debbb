/*
 * Carries only a DynamicId, the tag it shares with RemoveVisitorInfoRequest and
 * UpdateVisitorInfoRequest, under the UpdateRemoveSessionTimeRequest class tag. Convert retypes a
 * raw Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.UpdateRemoveSessionTimeRequest)]
    public class UpdateRemoveSessionTimeRequest : DictionaryMessage
    {
        /// <summary>
        /// 动态ID
        /// </summary>
        [MessageMember(AccountTagId.DynamicId)]
        public string DynamicId { set; get; }

        public new static UpdateRemoveSessionTimeRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateRemoveSessionTimeRequest>(message);
        }
    }
}
