/*
 * Reply carrying ExamPaperInfoMessage items, each under the ExamPaper tag inside the
 * ExamPaperInfos list, plus a total count.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindAgentExamsResult)]
  public class FindAgentExamsResult : DictionaryMessage
  {
    [MessageListMember(FrontPageTagId.ExamPaperInfos, FrontPageTagId.ExamPaper)]
    public List<ExamPaperInfoMessage> ExamPaperInfos { get; set; }

    /// <summary>
    /// The property is named TotalAccount, but it reads and writes the TotalCount tag.
    /// </summary>
    [MessageMember(FrontPageTagId.TotalCount)]
    public int TotalAccount { get; set; }

    public static FindAgentExamsResult Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindAgentExamsResult>(message);
    }
  }
}
