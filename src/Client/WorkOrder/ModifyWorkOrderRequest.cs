/*
 * Request to update an existing work order, identified by Id under the WorkOrderId tag. Its other
 * members reuse the CreateWorkOrderRequest tags for terminal, doctor, appointment, patient,
 * package ids and medical histories, but it has no organization, source or source id. Convert
 * rebuilds it via DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System;
  using System.Collections.Generic;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.UpdateWorkOrder)]
  public class ModifyWorkOrderRequest : ClientRequestMessage
  {
    [MessageMember(WorkOrderTagId.WorkOrderId)]
    public string Id
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.TerminalId)]
    public string TerminalId
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.DiagnosisDoctorId)]
    public string DoctorId
    {
      get;
      set;
    }

    /// <summary>
    /// Being a DateTime, an appointment left unset reads as default(DateTime), not null.
    /// </summary>
    [MessageMember(WorkOrderTagId.AppointmentTime)]
    public DateTime AppointmentTime
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.WorkOrderPatient)]
    public WorkOrderPatientMessage Patient
    {
      get;
      set;
    }

    [MessageListMember(WorkOrderTagId.DiagnosisPackageIds, WorkOrderTagId.DiagnosisPackageId)]
    public IReadOnlyList<string> DiagnosisPackageIds
    {
      get;
      set;
    }

    [MessageListMember(WorkOrderTagId.MedicalRecords, WorkOrderTagId.MedicalRecord)]
    public IEnumerable<WorkOrderPatientMedicalHistoryMessage> MedicalHistories
    {
      get;
      set;
    }

    public static ModifyWorkOrderRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<ModifyWorkOrderRequest>(message);
    }
  }
}
