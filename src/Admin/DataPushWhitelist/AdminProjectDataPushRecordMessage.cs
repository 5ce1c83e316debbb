/*
 * Describes one project data push record. It holds the record id, the config id and name, the
 * service URL, the project name and the data id and name. It also holds the push state and table
 * type, the sent and returned content, and the creation and update times. The class tag is the
 * item tag of the Records list in AdminFindProjectDataPushRecordResult, so records come back in
 * bulk that way. State and TableType share types and keys with the filters in
 * AdminFindProjectDataPushRecordsRequest. Convert maps a generic Message to this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.DataPushWhitelist
{
    /// <summary>
    /// 一次项目与医院的对接记录
    /// </summary>
    [MessageClass(AdminTagId.AdminProjectDataPushRecordMessage)]
    public class AdminProjectDataPushRecordMessage: DictionaryMessage
    {
        /// <summary>
        /// 对接记录Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// 对应的数据配置id
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string ConfigId { get; set; }
        /// <summary>
        /// 对应的配置的名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string ConfigName { get; set; }
        /// <summary>
        /// url地址
        /// </summary>
        [MessageMember(AdminTagId.ServiceUrl)]
        public string ServiceUrl { get; set; }
        /// <summary>
        /// 数据请求项目的名称
        /// </summary>
        [MessageMember(AdminTagId.AccountName)]
        public string ProjectName { get; set; }
        /// <summary>
        /// 数据请求的身份证id
        /// </summary>
        [MessageMember(AdminTagId.IdentityCardId)]
        public string DataId { get; set; }
        /// <summary>
        /// 对应的数据名称
        /// </summary>
        [MessageMember(AdminTagId.TerminalName)]
        public string DataName { get; set; }
        /// <summary>
        /// 对接状态
        /// </summary>
        [MessageMember(AdminTagId.ProjectPosterState)]
        public ProjectDataPushPosterState State { get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        [MessageMember(AdminTagId.ProjectDataPushTableType)]
        public ProjectDataPushTableType TableType { get; set; }

        /// <summary>
        /// 对接内容
        /// </summary>
        [MessageMember(AdminTagId.Content)]
        public string SendContent { get; set; }

        /// <summary>
        /// 对接返回的结果
        /// </summary>
        [MessageMember(AdminTagId.ResultContent)]
        public string ResultContent { get; set; }  
        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [MessageMember(AdminTagId.UpdateTime)]
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// SendContent and ResultContent are plain strings, so the pushed and returned payloads are
        /// kept as text whatever their format. CreateTime and UpdateTime hold DateTime.MinValue
        /// wherever they are not assigned.
        /// </summary>
        public static AdminProjectDataPushRecordMessage Convert(Message message)
        {
            return ConvertToMessage<AdminProjectDataPushRecordMessage>(message);
        }
    }
}
