/*
 * The success result for adding a record, giving the terminal record ID, a non-nullable creation
 * time and a nested StoragerInfoMessage. The nested message sits under TerminalTagId.StoragerInfo,
 * which is also the class tag of StoragerInfoMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialReords
{
    /// <summary>
    /// 添加记录成功
    /// </summary>
    [MessageClass(TerminalTagId.AddRecordSuccess)]
    public class AddRecordSuccess : DictionaryMessage
    {
        /// <summary>
        /// 终端记录编号
        /// </summary>
        [MessageMember(TerminalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(TerminalTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 存储服务器信息
        /// </summary>
        [MessageMember(TerminalTagId.StoragerInfo)]
        public StoragerInfoMessage StorageServer { get; set; }


        /// <summary>
        /// Static; returns this type, from which the nested storage server is read as its own
        /// message.
        /// </summary>
        public new static AddRecordSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AddRecordSuccess>(message);
        }
    }
}
