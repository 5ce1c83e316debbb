/*
 * Inherits every FindAgentExamVideosRequest field unchanged and differs only in its
 * FindAgentExaminationVideosRequest class tag. Its Convert yields this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindAgentExaminationVideosRequest)]
  public class FindAgentExaminationVideosRequest : FindAgentExamVideosRequest
  {
    public static FindAgentExaminationVideosRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindAgentExaminationVideosRequest>(message);
    }
  }
}
