/*
 * Client request for an agent's exam papers, with a keyword filter, paging and a LoadAll flag. Its
 * fields match FindAgentExamsRequest2 one for one under a different class tag. Neither class
 * derives from the other, so a change to one is not seen by the other.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindAgentExamsRequest)]
  public class FindAgentExamsRequest : ClientRequestMessage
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

    public static FindAgentExamsRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindAgentExamsRequest>(message);
    }
  }
}
