/*
 * Reuses every FindAgentExamsRequest2 field unchanged and differs only in its class tag,
 * FindAgentExaminationInfoRequest. Its Convert yields this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindAgentExaminationInfoRequest)]
  public class FindAgentExaminationInfoRequest : FindAgentExamsRequest2
  {
    public static FindAgentExaminationInfoRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindAgentExaminationInfoRequest>(message);
    }
  }
}
