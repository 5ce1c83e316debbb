/*
 * Request and reply for the diagnosis doctors of a terminal: the request carries a terminal id,
 * and the reply carries a list of DiagnosisDoctorMessage entries plus a total count. Both Convert
 * methods go through DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System.Collections.Generic;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.GetDiagnosisDoctors)]
  public class GetDiagnosisDoctorsRequest : ClientRequestMessage
  {
    [MessageMember(WorkOrderTagId.TerminalId)]
    public string TerminalId
    {
      get;
      set;
    }


    public static GetDiagnosisDoctorsRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<GetDiagnosisDoctorsRequest>(message);
    }
  }

  [MessageClass(WorkOrderTagId.GetDiagnosisDoctorsSuccess)]
  public class GetDiagnosisDoctorsSuccess : DictionaryMessage
  {
    [MessageListMember(WorkOrderTagId.DiagnosisDoctors, WorkOrderTagId.DiagnosisDoctor)]
    public IReadOnlyList<DiagnosisDoctorMessage> DiagnosisDoctors
    {
      get;
      set;
    }

    /// <summary>
    /// Carried separately from the list, so nothing here ties it to DiagnosisDoctors.Count; an
    /// unset count reads as 0.
    /// </summary>
    [MessageMember(WorkOrderTagId.TotalCount)]
    public int TotalCount
    {
      get;
      set;
    }

    public static GetDiagnosisDoctorsSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<GetDiagnosisDoctorsSuccess>(message);
    }
  }
}
