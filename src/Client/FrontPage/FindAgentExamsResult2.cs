/*
 * Reply carrying ExamPaperInfoMessage2 items, each under the ExamPaper2 tag. It uses the same list
 * tag as FindAgentExamsResult, but a different item tag and element type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindAgentExamsResult2)]
  public class FindAgentExamsResult2 : DictionaryMessage
  {
    [MessageListMember(FrontPageTagId.ExamPaperInfos, FrontPageTagId.ExamPaper2)]
    public List<ExamPaperInfoMessage2> ExamPaperInfos { get; set; }

    /// <summary>
    /// The property is named TotalAccount, but it reads and writes the TotalCount tag.
    /// </summary>
    [MessageMember(FrontPageTagId.TotalCount)]
    public int TotalAccount { get; set; }

    public static FindAgentExamsResult2 Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindAgentExamsResult2>(message);
    }
  }
}
