/*
 * Client request for an agent's exam videos, filtered by keyword and paged by index and size, with
 * a LoadAll flag. FindAgentExaminationVideosRequest inherits all of these fields, and
 * FindAgentExamVideosResult holds a video list with a total.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindAgentExamVideosRequest)]
  public class FindAgentExamVideosRequest : ClientRequestMessage
  {

    [MessageMember(FrontPageTagId.AgentUserId)]
    public String AgentUserId { get; set; }

    [MessageMember(FrontPageTagId.Keyword)]
    public String Keyword { get; set; }

    /// <summary>
    /// PageIndex and PageSize are plain Int32 values and are 0 on a new instance.
    /// </summary>
    [MessageMember(FrontPageTagId.PageIndex)]
    public Int32 PageIndex { get; set; }

    [MessageMember(FrontPageTagId.PageSize)]
    public Int32 PageSize { get; set; }

    [MessageMember(FrontPageTagId.LoadAll)]
    public Boolean LoadAll { get; set; }

    public static FindAgentExamVideosRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindAgentExamVideosRequest>(message);
    }
  }
}
