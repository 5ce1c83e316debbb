/*
 * Reply wrapping a single WorkOrderMessage under the WorkOrder tag, the same tag WorkOrderMessage
 * carries as its class tag. Convert goes through DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.LoadWorkOrderSuccess)]
  public class LoadWorkOrderSuccess : DictionaryMessage
  {
    [MessageMember(WorkOrderTagId.WorkOrder)]
    public WorkOrderMessage WorkOrder
    {
      get;
      set;
    }


    public static LoadWorkOrderSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadWorkOrderSuccess>(message);
    }
  }
}
