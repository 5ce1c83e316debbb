/*
 * Describes one report template: its ID, name, description, file name, template URL and creation
 * time, each bound to its own AccountTagId. The ID property is named Id but uses the
 * ReportTemplateId tag, so the property name and the tag differ. Convert hides the base method
 * with new and returns the message typed as ReportTemplateMessage via ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 报告模板信息
    /// </summary>
    [MessageClass(AccountTagId.ReportTemplateMessage)]
    public class ReportTemplateMessage : DictionaryMessage
    {
        /// <summary>
        /// 报告模板ID
        /// </summary>
        [MessageMember(AccountTagId.ReportTemplateId)]
        public string Id { set; get; }

        /// <summary>
        /// 报告模板名称
        /// </summary>
        [MessageMember(AccountTagId.ReportTemplateName)]
        public string ReportTemplateName { set; get; }

        /// <summary>
        /// 报告模板描述
        /// </summary>
        [MessageMember(AccountTagId.ReportTemplateDescription)]
        public string ReportTemplateDescription { set; get; }

        /// <summary>
        /// 报告文件名称
        /// </summary>
        [MessageMember(AccountTagId.ReportFileName)]
        public string ReportFileName { set; get; }

        /// <summary>
        /// 模板Url
        /// </summary>
        [MessageMember(AccountTagId.ReportTemplateUrl)]
        public string ReportTemplateUrl { set; get; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AccountTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Because new hides the base method rather than overriding it, a call made through the
        /// base type reaches the base Convert, not this one.
        /// </summary>
        public new static ReportTemplateMessage Convert(Message message)
        {
            return ConvertToMessage<ReportTemplateMessage>(message);
        }
    }
}
