/*
 * Paged load of a patient's medical history records. The request adds a patient id and a LoadAll
 * flag to the paging fields of PagedCollectionRequest. The reply returns
 * WorkOrderPatientMedicalHistoryMessage entries with a total count.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System.Collections.Generic;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.GetPatientMedicalRecords)]
  public class LoadMedicalHistoryRecordsRequest : PagedCollectionRequest
  {
    [MessageMember(WorkOrderTagId.PatientId)]
    public string PatientId
    {
      get;
      set;
    }

    /// <summary>
    /// A bool, so leaving it unset gives false; this class only carries the flag next to the paging
    /// fields and applies neither.
    /// </summary>
    [MessageMember(WorkOrderTagId.LoadAll)]
    public bool LoadAll
    {
      get;
      set;
    }

    public static LoadMedicalHistoryRecordsRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadMedicalHistoryRecordsRequest>(message);
    }
  }

  [MessageClass(WorkOrderTagId.GetPatientMedicalRecordsSuccess)]
  public class LoadMedicalHistoryRecordsSuccess : DictionaryMessage
  {
    [MessageListMember(WorkOrderTagId.MedicalRecords, WorkOrderTagId.MedicalRecord)]
    public IReadOnlyList<WorkOrderPatientMedicalHistoryMessage> MedicalRecords
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.TotalCount)]
    public int TotalCount
    {
      get;
      set;
    }

    public static LoadMedicalHistoryRecordsSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadMedicalHistoryRecordsSuccess>(message);
    }
  }
}
