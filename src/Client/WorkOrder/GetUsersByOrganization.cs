/*
 * Request and reply for the users of an organization: the request carries an organization id, and
 * the reply reuses DiagnosisDoctorMessage entries with a total count. Both Convert methods go
 * through DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System.Collections.Generic;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.GetUsersByOrganization)]
  public class GetUsersByOrganizationRequest : ClientRequestMessage
  {
    [MessageMember(WorkOrderTagId.OrganizationId)]
    public string OrganizationId
    {
      get;
      set;
    }


    public static GetUsersByOrganizationRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<GetUsersByOrganizationRequest>(message);
    }
  }

  [MessageClass(WorkOrderTagId.GetUsersByOrganizationSuccess)]
  public class GetUsersByOrganizationSuccess : DictionaryMessage
  {
    /// <summary>
    /// Uses the same DiagnosisDoctors/DiagnosisDoctor tag pair as GetDiagnosisDoctorsSuccess, so
    /// both replies carry their lists in the same shape.
    /// </summary>
    [MessageListMember(WorkOrderTagId.DiagnosisDoctors, WorkOrderTagId.DiagnosisDoctor)]
    public IReadOnlyList<DiagnosisDoctorMessage> DiagnosisDoctors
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

    public static GetUsersByOrganizationSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<GetUsersByOrganizationSuccess>(message);
    }
  }
}
