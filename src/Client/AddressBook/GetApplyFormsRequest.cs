/*
 * Asks for apply forms with a ClientRequestMessage naming one account by AccountId and a sequence
 * of contact ids, sent as a ContactIds list whose items each use the ContactId tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
	/// <summary>
	/// 获取申请请求
	/// </summary>       
	[MessageClass((int)AddressBookTagId.GetApplyFormsRequest)]
	public class GetApplyFormsRequest :ClientRequestMessage
    {
        /// <summary>
        /// 申请用户账户标示
        /// </summary>
        [MessageMember((int)AddressBookTagId.AccountId)]
		public string AccountId { get; set; }

        /// <summary>
        /// 申请的联系人账户唯一标示
        /// </summary>
        [MessageListMember((int)AddressBookTagId.ContactIds, (int)AddressBookTagId.ContactId)]

        public IEnumerable<string> ContactIds { get; set; }
       

        /// <summary>
        /// Wraps the inherited ConvertToMessage, typed to this request class; ContactIds comes back
        /// as an IEnumerable, so it offers no indexing.
        /// </summary>
        public static GetApplyFormsRequest Convert(Message message)
        {
            return ConvertToMessage<GetApplyFormsRequest>(message);
        }
    }
}
