/*
 * Describes the client's request to create a work order as a tagged message. Each property is
 * bound by MessageMember or MessageListMember to a WorkOrderTagId, and the class is bound to the
 * CreateWorkOrder tag. Convert turns a received Message into this type by handing it to
 * DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System;
  using System.Collections.Generic;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.CreateWorkOrder)]
  public class CreateWorkOrderRequest : ClientRequestMessage
  {
    [MessageMember(WorkOrderTagId.TerminalId)]
    public string TerminalId
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.OrganizationId)]
    public string OrganizationId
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
    /// DateTime is a value type, so an appointment that is never set reads as default(DateTime),
    /// not null.
    /// </summary>
    [MessageMember(WorkOrderTagId.AppointmentTime)]
    public DateTime AppointmentTime
    {
      get;
      set;
    }

    /// <summary>
    /// Carried under a list tag (DiagnosisPackageIds) paired with a per-entry tag
    /// (DiagnosisPackageId).
    /// </summary>
    [MessageListMember(WorkOrderTagId.DiagnosisPackageIds, WorkOrderTagId.DiagnosisPackageId)]
    public IReadOnlyList<string> DiagnosisPackageIds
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

    [MessageMember(WorkOrderTagId.WorkOrderSource)]
    public Infrastructures.WorkOrderSource Source
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.SourceId)]
    public string SourceId
    {
      get;
      set;
    }

    /// <summary>
    /// Typed as IEnumerable, while DiagnosisPackageIds is IReadOnlyList; both use a list tag paired
    /// with a per-item tag.
    /// </summary>
    [MessageListMember(WorkOrderTagId.MedicalRecords, WorkOrderTagId.MedicalRecord)]
    public IEnumerable<WorkOrderPatientMedicalHistoryMessage> MedicalHistories
    {
      get;
      set;
    }

    public static CreateWorkOrderRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<CreateWorkOrderRequest>(message);
    }
  }
}
