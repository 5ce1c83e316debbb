/*
 * Query for project data push records. It declares its own PageIndex and PageSize on top of
 * ClientRequestMessage. The filters cover the admin id, project name, push state, table type, a
 * StartDate/EndDate window, a data name and a config name. State and TableType use the same types
 * and keys as the matching members of AdminProjectDataPushRecordMessage. Convert maps a generic
 * Message to this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    [MessageClass(AdminTagId.AdminFindProjectDataPushRecordsRequest)]
    /// <summary>
    /// 查询医院与项目对接记录
    /// </summary>
    public class AdminFindProjectDataPushRecordsRequest: ClientRequestMessage
    {
        /// <summary>
        /// 第几页
        /// </summary>
        [MessageMember(AdminTagId.PageIndex)]
        public int PageIndex { get; set; }
        /// <summary>
        /// 一页数量
        /// </summary>
        [MessageMember(AdminTagId.PageSize)]
        public int PageSize { get; set; }
        /// <summary>
        /// 创建人id
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string CreateAdminId { get; set; }
        /// <summary>
        /// 对接项目名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string ProjectName { get; set; }
        /// <summary>
        /// 对接状态
        /// </summary>
        [MessageMember(AdminTagId.ProjectPosterState)]
        public ProjectDataPushPosterState State { get; set; }
        /// <summary>
        /// 表格类型
        /// </summary>
        [MessageMember(AdminTagId.ProjectDataPushTableType)]
        public ProjectDataPushTableType TableType { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [MessageMember(AdminTagId.StartDate)]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [MessageMember(AdminTagId.EndDate)]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [MessageMember(AdminTagId.DataName)]
        public string DataName { get; set; }

        /// <summary>
        /// 医院姓名
        /// </summary>
        [MessageMember(AdminTagId.ConfigName)]
        public string ConfigName { get; set; }

        /// <summary>
        /// The paging numbers and the DateTime bounds are value types, so they always carry a
        /// value. The dates hold DateTime.MinValue on any instance where they are not set.
        /// </summary>
        public static AdminFindProjectDataPushRecordsRequest Convert(Message message)
        {
            return ConvertToMessage<AdminFindProjectDataPushRecordsRequest>(message);
        }
    }
}
