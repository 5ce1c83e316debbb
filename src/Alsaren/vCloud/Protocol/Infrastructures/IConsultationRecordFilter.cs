using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Infrastructures
{
    /// <summary>
    /// The date range is bounded by StartDateTime and EndDateTime.
    /// </summary>
    public interface IConsultationRecordFilter
    {
        /// <summary>
        /// 最小时间
        /// </summary>
        DateTime StartDateTime { get; set; }

        /// <summary>
        /// 最大时间
        /// </summary>
        DateTime EndDateTime { get; set; }

        /// <summary>
        /// 当前用户的所有上级组织的机构Id
        /// </summary>
        IReadOnlyList<string> SuperiorHospitalIds { get; }

        /// <summary>
        /// 当前用户的所有下级组织的机构Id
        /// </summary>
        IReadOnlyList<string> LowerHospitalIds { get; }

        /// <summary>
        /// 关键字
        /// </summary>
        string Keyword { get; set; }

        /// <summary>
        /// 是否搜索创建时间
        /// </summary>
        bool? IsCreateTime { get; set; }
    }
}
