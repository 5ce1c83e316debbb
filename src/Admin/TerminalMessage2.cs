/*
 * Declares an extended terminal message: all of TerminalMessage's members under the same tags,
 * plus a machine unique id, the creating admin account and a log file download status. Convert
 * maps a received Message onto it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Registered under AdminTagId.TerminalMessage2 rather than TerminalMessage, so the two classes
    /// differ by class tag while sharing member tags. CreateAdminAccount binds to
    /// AdminTagId.AccountName, the same tag OrganizationMessage uses for its creator account and
    /// UserInfoMessage for Creator. LogStatus is a free string rather than an enum, so this class
    /// imposes no set of allowed values. On a new instance SupportLive, IsAiDiagnosis and
    /// IsCarotidDiagnosis are false and CreateTime is DateTime.MinValue.
    /// </summary>
    [MessageClass(AdminTagId.TerminalMessage2)]
    public class TerminalMessage2 : DictionaryMessage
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
        /// 能否被推流直播
        /// </summary>
        [MessageMember(AdminTagId.SupportLive)]
        public bool SupportLive { get; set; }

        /// <summary>
        /// AI诊断功能，默认false
        /// </summary>
        [MessageMember(AdminTagId.IsAiDiagnosis)]
        public bool IsAiDiagnosis { get; set; }

        /// <summary>
        /// 颈内标准切面，默认false
        /// </summary>
        [MessageMember(AdminTagId.IsCarotidDiagnosis)]
        public bool IsCarotidDiagnosis { get; set; }
        /// <summary>
        /// 机器唯一ID
        /// </summary>
        [MessageMember(AdminTagId.UniquedId)]
        public string UniquedId { get; set; }
        /// <summary>
        /// 创建管理员账号（若是由机构创造的，返回机构账号）
        /// </summary>
        [MessageMember(AdminTagId.AccountName)]
        public string CreateAdminAccount { get; set; }
        /// <summary>
        /// 日志文件下载状态
        /// </summary>
        [MessageMember(AdminTagId.LogStatus)]
        public string LogStatus { get; set; }

        /// <summary>
        /// Returns the inherited ConvertToMessage result for TerminalMessage2 unchanged.
        /// </summary>
        public static TerminalMessage2 Convert(Message message)
        {
            return ConvertToMessage<TerminalMessage2>(message);
        }
    }
}
