/*
 * Adds a template id and a list of related videos to every ExamPaperInfoMessage2 field, under its
 * own ExaminationPaperInfo class tag. FindAgentExaminationInfoResult returns a list of these.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.ExaminationPaperInfo)]
  public class ExaminationPaperInfoMessage : ExamPaperInfoMessage2
  {
    [MessageMember(FrontPageTagId.TemplateId)]
    public String TemplateId { get; set; }

    /// <summary>
    /// Uses the same list and item tags as FindAgentExamVideosResult, so both nest
    /// ExamRelativeVideoInfoMessage the same way.
    /// </summary>
    [MessageListMember(FrontPageTagId.ExamVideoInfos, FrontPageTagId.ExamRelativeVideoInfoMessage)]
    public List<ExamRelativeVideoInfoMessage> ExamVideoInfos { get; set; }

    public static ExaminationPaperInfoMessage Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<ExaminationPaperInfoMessage>(message);
    }
  }
}
