/*
 * Request for the diagnosis results of one work order, carrying the work order id and the current
 * user's id. It derives straight from DictionaryMessage, and Convert goes through
 * DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.LoadDiagnosisResultsByWorkOrderId)]
  public class LoadDiagnosisResultsByWorkOrderIdRequest : DictionaryMessage
  {
    [MessageMember(WorkOrderTagId.WorkOrderId)]
    public string WorkOrderId
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.UserId)]
    public string CurrentUserId
    {
      get;
      set;
    }

    public static LoadDiagnosisResultsByWorkOrderIdRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadDiagnosisResultsByWorkOrderIdRequest>(message);
    }
  }
}
