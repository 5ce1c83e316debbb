/*
 * Carries a single TemplateId string; no contest or entry id travels with it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    /// <summary>
    /// 清空名师课赛评分模板列表缓存请求
    /// </summary>
    [MessageClass(FrontPageTagId.ClearLectureContestScoringTplCacheRequest)]
    public class ClearLectureContestScoringTplCacheRequest : DictionaryMessage
    {
        /// <summary>
        /// 评分模板ID
        /// </summary>
        [MessageMember(FrontPageTagId.TemplateId)]
        public string TemplateId { get; set; }

        /// <summary>
        /// Like the entry cache request, this derives from DictionaryMessage rather than
        /// ClientRequestMessage.
        /// </summary>
        public static ClearLectureContestScoringTplCacheRequest Convert(Message message)
        {
            return ConvertToMessage<ClearLectureContestScoringTplCacheRequest>(message);
        }
    }
}
