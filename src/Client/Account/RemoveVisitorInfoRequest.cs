/*
 * Asks to remove a visitor's information by its DynamicId, the same tag that
 * UpdateVisitorInfoRequest and UpdateRemoveSessionTimeRequest carry. Convert retypes a raw Message
 * through ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.RemoveVisitorInfoRequest)]
    public  class RemoveVisitorInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 动态ID
        /// </summary>
        [MessageMember(AccountTagId.DynamicId)]
        public string DynamicId { set; get; }

        public new static RemoveVisitorInfoRequest Convert(Message message)
        {
            return ConvertToMessage<RemoveVisitorInfoRequest>(message);
        }
    }
}
