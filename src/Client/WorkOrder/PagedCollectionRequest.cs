/*
 * Shared paging fields for list requests: LoadDiagnosisPackagesRequest,
 * LoadMedicalHistoryRecordsRequest and LoadWorkOrdersRequest inherit PageIndex, PageSize and
 * Keyword from it.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using Alsaren.IUS.Common.Network.Transfer;

  /// <summary>
  /// Has no MessageClass tag or Convert of its own; each derived request class supplies both.
  /// </summary>
  public class PagedCollectionRequest : ClientRequestMessage
  {
    [MessageMember(WorkOrderTagId.PageIndex)]
    public int PageIndex
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.PageSize)]
    public int PageSize
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.Keyword)]
    public string Keyword
    {
      get;
      set;
    }
  }
}
