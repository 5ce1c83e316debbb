/*
 * Extends AddRecordRequest3 with a read-only list of RecordDataBaseMessage items, declared by
 * MessageListMember with TerminalTagId.RecordDatas for the list and
 * TerminalTagId.RecordDataBaseMessage for each element.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminalDatas;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialReords
{
    /// <summary>
    /// 添加记录的请求
    /// </summary>
    [MessageClass(TerminalTagId.AddUserRecordRequest)]
    public class AddUserRecordRequest : AddRecordRequest3
    {
        /// <summary>
        /// 记录数据信息
        /// </summary>
        [MessageListMember(TerminalTagId.RecordDatas, TerminalTagId.RecordDataBaseMessage)]
        public IReadOnlyList<RecordDataBaseMessage> RecordDatas { get; set; }
        /// <summary>
        /// Hides AddRecordRequest3.Convert so the list property is reachable on the result.
        /// </summary>
        public new static AddUserRecordRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AddUserRecordRequest>(message);
        }
    }
}
