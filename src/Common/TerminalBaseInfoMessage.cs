/*
 * Dictionary message describing a terminal: id, name, description, owning organization id and
 * shared flag, each bound to a CommonTagId tag. OrganizationId and IsShared use the same tags as
 * in OrganBaseInfoMessage. Convert passes a received Message to ConvertToMessage to obtain this
 * type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Common
{
    /// <summary>
    /// 终端基本信息。
    /// </summary>
    [MessageClass(CommonTagId.TerminalInfo)]
    public class TerminalBaseInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 终端编号。
        /// </summary>
        [MessageMember(CommonTagId.TerminalId)]
        public string TerminalId { get; set; }
        /// <summary>
        /// 终端名称。
        /// </summary>
        [MessageMember(CommonTagId.TerminalName)]
        public string Name { get; set; }
        /// <summary>
        /// 终端描述。
        /// </summary>
        [MessageMember(CommonTagId.TerminalDescription)]
        public string Description { get; set; }
        /// <summary>
        /// 机构编号。
        /// </summary>
        [MessageMember(CommonTagId.OrganizationId)]
        public string OrganizationId { get; set; }
        /// <summary>
        /// 是否共享。
        /// </summary>
        [MessageMember(CommonTagId.IsShared)]
        public bool IsShared { get; set; }

        public static TerminalBaseInfoMessage Convert(Message message)
        {
            return ConvertToMessage<TerminalBaseInfoMessage>(message);
        }
    }
}
