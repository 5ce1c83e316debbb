/*
 * Request for one work order by id, bound to the LoadWorkOrder message tag. Convert rebuilds it
 * from a Message via DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.LoadWorkOrder)]
  public class LoadWorkOrderRequest : ClientRequestMessage
  {
    [MessageMember(WorkOrderTagId.WorkOrderId)]
    public string WorkOrderId
    {
      get;
      set;
    }

    public static LoadWorkOrderRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadWorkOrderRequest>(message);
    }
  }
}
