/*
 * Reply carrying a single work order id, bound to the GetWorkOrderIdSuccess message tag. Convert
 * rebuilds it from a Message through DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.GetWorkOrderIdSuccess)]
  public class GetUniqueIdSuccess : DictionaryMessage
  {
    [MessageMember(WorkOrderTagId.WorkOrderId)]
    public string WorkOrderId
    {
      get;
      set;
    }

    public static GetUniqueIdSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<GetUniqueIdSuccess>(message);
    }
  }
}
