/*
 * Reuses every FindAgentExamsRequest2 field unchanged under the FindAgentExaminationRequest class
 * tag. Its Convert yields this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindAgentExaminationRequest)]
  public class FindAgentExaminationRequest : FindAgentExamsRequest2
  {
    public static FindAgentExaminationRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindAgentExaminationRequest>(message);
    }
  }
}
