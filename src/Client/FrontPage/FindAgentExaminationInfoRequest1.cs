/*
 * Reuses every FindAgentExamsRequest2 field unchanged and differs only in its class tag,
 * FindAgentExaminationInfoRequest1. Its Convert yields this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindAgentExaminationInfoRequest1)]
  public class FindAgentExaminationInfoRequest1 : FindAgentExamsRequest2
  {
    public static FindAgentExaminationInfoRequest1 Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindAgentExaminationInfoRequest1>(message);
    }
  }
}
