/*
 * Reply listing ExaminationPaperInfoMessage entries, each under the ExaminationPaperInfo tag
 * inside the ExamPaperInfos list, together with a total count.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindAgentExaminationInfoResult)]
  public class FindAgentExaminationInfoResult : DictionaryMessage
  {
    /// <summary>
    /// Shares the ExamPaperInfos list tag with FindAgentExamsResult and FindAgentExamsResult2 and
    /// differs from them only in item tag and element type.
    /// </summary>
    [MessageListMember(FrontPageTagId.ExamPaperInfos, FrontPageTagId.ExaminationPaperInfo)]
    public List<ExaminationPaperInfoMessage> ExaminationPaperInfos { get; set; }

    [MessageMember(FrontPageTagId.TotalCount)]
    public int TotalCount { get; set; }

    public static FindAgentExaminationInfoResult Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindAgentExaminationInfoResult>(message);
    }
  }
}
