/*
 * Returns pending system messages as a read-only list of SystemMessage entries under the
 * SystemMessages tag, each item under the SystemMessage tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	/// <summary>
	/// 获取当前账户下所有待处理申请请求返回
	/// </summary>      
	 [MessageClass((int)AddressBookTagId.GetSystemMessagesResult)]
    public class GetSystemMessagesResult : DictionaryMessage
    {
        /// <summary>
        /// 系统消息，申请/通知
        /// </summary>
        [MessageListMember((int)AddressBookTagId.SystemMessages, (int)AddressBookTagId.SystemMessage)]
        public IReadOnlyList<SystemMessage> SystemMessages { get; set; }

        /// <summary>
        /// Turns a received Message into this type through the inherited generic ConvertToMessage.
        /// </summary>
        public static GetSystemMessagesResult Convert(Message message)
        {
            return ConvertToMessage<GetSystemMessagesResult>(message);
        }
       
    }
}
