/*
 * Declares the admin view of a terminal: id, description, creation time, name, serial number,
 * model, owning organization and three capability flags. Each property binds to an AdminTagId
 * value, and Convert maps a received Message onto an instance.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// TerminalMessage2 carries every member declared here under the same tags, plus unique id,
    /// creator account and log status, and is registered under its own class tag, TerminalMessage2.
    /// </summary>
    [MessageClass(AdminTagId.TerminalMessage)]
    public class TerminalMessage : DictionaryMessage
    {
        /// <summary>
        /// 终端Id
        /// </summary>
        [MessageMember(AdminTagId.TerminalId)]
        public string Id { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [MessageMember(AdminTagId.TerminalDescription)]
        public string Description { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 终端名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [MessageMember(AdminTagId.SerialNumber)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        [MessageMember(AdminTagId.Model)]
        public string Model { get; set; }

        /// <summary>
        /// 所属机构Id
        /// </summary>
        [MessageMember(AdminTagId.OrganizationId)]
        public string OrganizationId { get; set; }

        /// <summary>
        /// 所属机构
        /// </summary>
        [MessageMember(AdminTagId.OrganizationName)]
        public string OrganizationName { get; set; }
        /// <summary>
        /// 是否可以推流直播
        /// </summary>
        [MessageMember(AdminTagId.SupportLive)]
        public bool SupportLive { get; set; }
        /// <summary>
        /// IsAiDiagnosis and the flag below are bools, so both are false on a new instance until
        /// set.
        /// </summary>
        [MessageMember(AdminTagId.IsAiDiagnosis)]
        public bool IsAiDiagnosis { get; set; }
        [MessageMember(AdminTagId.IsCarotidDiagnosis)]
        public bool IsCarotidDiagnosis { get; set; }

        /// <summary>
        /// Delegates to the inherited ConvertToMessage with TerminalMessage as the target type.
        /// </summary>
        public static TerminalMessage Convert(Message message)
        {
            return ConvertToMessage<TerminalMessage>(message);
        }
    }
}
