/*
 * Reply carrying a page of ExamRelativeVideoInfoMessage entries, each under the
 * ExamRelativeVideoInfoMessage item tag, together with a total count.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindAgentExamVideosResult)]
  public class FindAgentExamVideosResult : DictionaryMessage
  {
    [MessageListMember(FrontPageTagId.ExamVideoInfos, FrontPageTagId.ExamRelativeVideoInfoMessage)]
    public List<ExamRelativeVideoInfoMessage> ExamVideoInfos { get; set; }

    /// <summary>
    /// TotalAccount is bound to the TotalCount tag, the same key the other list results use for
    /// their totals.
    /// </summary>
    [MessageMember(FrontPageTagId.TotalCount)]
    public int TotalAccount { get; set; }

    public static FindAgentExamVideosResult Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindAgentExamVideosResult>(message);
    }
  }
}
