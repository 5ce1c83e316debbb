/*
 * Request carrying only a patient id under the AddOrGetWorkOrderByPatientId message tag. Convert
 * rebuilds it from a received Message through DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.AddOrGetWorkOrderByPatientId)]
  public class GetOrCreateWorkOrderByPatientIdRequest : ClientRequestMessage
  {
    [MessageMember(WorkOrderTagId.PatientId)]
    public string PatientId
    {
      get;
      set;
    }


    public static GetOrCreateWorkOrderByPatientIdRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<GetOrCreateWorkOrderByPatientIdRequest>(message);
    }
  }


}
