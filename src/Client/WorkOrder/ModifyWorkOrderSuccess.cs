/*
 * Reply to a work order update carrying only the work order number, an int that reads as 0 if
 * unset. Convert goes through DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using Alsaren.IUS.Common.Network.Transfer;
  [MessageClass(WorkOrderTagId.UpdateWorkOrderSuccess)]
  public class ModifyWorkOrderSuccess : DictionaryMessage
  {
    [MessageMember(WorkOrderTagId.WorkOrderNumber)]
    public int WorkOrderNumber
    {
      get;
      set;
    }

    public static ModifyWorkOrderSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<ModifyWorkOrderSuccess>(message);
    }
  }
}
