/*
 * Returns a page of user records: TotalCount and a list of UserRecordMessage items. The list's
 * item tag, AdminTagId.UserRecord, is the class tag that UserRecordMessage declares. Convert maps
 * a generic Message to this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Admin.ClientUser
{
    [MessageClass(AdminTagId.FindUserRecordsResult)]
    public class FindUserRecordsResult: DictionaryMessage
    {

        /// <summary>
        /// 数据总数
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        /// <summary>
        /// 记录的集合
        /// </summary>
        [MessageListMember(AdminTagId.UserRecords, AdminTagId.UserRecord)]
        public IReadOnlyList<UserRecordMessage> UserRecordMessages { get; set; }

        public static FindUserRecordsResult Convert(Message message)
        {
            return ConvertToMessage<FindUserRecordsResult>(message);
        }
    }  
}
