/*
 * Paged reply for poster configurations, combining the configuration list with TotalCount. Convert
 * turns a received Message back into this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindPosterConfigsResult)]
    public class FindPosterConfigsResult : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// 配置列表
        /// </summary>
        [MessageListMember(AdminTagId.PosterConfigs, AdminTagId.PosterConfig)]
        public IReadOnlyList<PosterConfigMessage> PosterConfigs { get; set; }

        /// <summary>
        /// 结果数量(对应mysql limit数量限制)
        /// </summary>
        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }
        #endregion

        public static new FindPosterConfigsResult Convert(Message message)
        {
            return ConvertToMessage<FindPosterConfigsResult>(message);
        }
    }
}
