/*
 * Answers the apply-forms request with only a sequence of contact id strings, using the same
 * ContactIds list tag and ContactId item tag as GetApplyFormsRequest.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	/// <summary>
	/// 获取申请请求返回消息
	/// </summary>       
	[MessageClass((int)AddressBookTagId.GetApplyFormsResult)]
    public class GetApplyFormsResult : DictionaryMessage
    {
        /// <summary>
        /// 申请的联系人账户唯一标示
        /// </summary>
        [MessageListMember((int)AddressBookTagId.ContactIds, (int)AddressBookTagId.ContactId)]
        public IEnumerable<string> ContactIds { get; set; }
        
        /// <summary>
        /// Converts through the inherited ConvertToMessage.
        /// </summary>
        public static GetApplyFormsResult Convert(Message message)
        {
            return ConvertToMessage<GetApplyFormsResult>(message);
        }
    }
}
