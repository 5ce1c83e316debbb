/*
 * Same agent, keyword, paging and LoadAll fields as FindAgentExamsRequest, under the
 * FindAgentExamsRequest2 class tag. FindAgentExaminationInfoRequest,
 * FindAgentExaminationInfoRequest1 and FindAgentExaminationRequest derive from it and change only
 * their class tag. A field added here therefore reaches all of them.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindAgentExamsRequest2)]
  public class FindAgentExamsRequest2 : ClientRequestMessage
  {
    [MessageMember(FrontPageTagId.AgentUserId)]
    public String AgentUserId { get; set; }

    [MessageMember(FrontPageTagId.Keyword)]
    public String Keyword { get; set; }

    [MessageMember(FrontPageTagId.PageIndex)]
    public Int32 PageIndex { get; set; }

    [MessageMember(FrontPageTagId.PageSize)]
    public Int32 PageSize { get; set; }

    [MessageMember(FrontPageTagId.LoadAll)]
    public Boolean LoadAll { get; set; }

    public static FindAgentExamsRequest2 Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindAgentExamsRequest2>(message);
    }
  }
}
