/*
 * Client request for front-page banners, narrowed by a list of OperationType values. The list is
 * sent under OperationTypes, with each value under the OperationType tag.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindBannersRequest)]
  public class FindBannersRequest : ClientRequestMessage
  {
    /// <summary>
    /// Null on a new instance until a list is assigned.
    /// </summary>
    [MessageListMember(FrontPageTagId.OperationTypes, FrontPageTagId.OperationType)]
    public List<OperationType> OperationTypes { get; set; }

    public static FindBannersRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindBannersRequest>(message);
    }
  }
}
