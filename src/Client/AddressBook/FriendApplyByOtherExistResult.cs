/*
 * Represents the FriendApplyByOtherExistResult reply as a dictionary message with a single string,
 * ApplyId, stored under the ApplyId tag, plus a Convert helper for incoming messages.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
    /// <summary>
    /// 他人添加联系人申请对象是否存在返回消息
    /// </summary>
    [MessageClass((int)AddressBookTagId.FriendApplyByOtherExistResult)]
    public  class FriendApplyByOtherExistResult : DictionaryMessage
    {
        /// <summary>
        /// The ApplyId.
        /// </summary>
        [MessageMember((int)AddressBookTagId.ApplyId)]
        public string ApplyId { get; set; }
      
       
        /// <summary>
        /// Delegates to ConvertToMessage with this class as the target type.
        /// </summary>
        public static FriendApplyByOtherExistResult Convert(Message message)
        {
            return ConvertToMessage<FriendApplyByOtherExistResult>(message);
        }
    }
}
