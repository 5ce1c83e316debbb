/*
 * Paged load of an organization's diagnosis packages. The request adds an organization id to the
 * page index, page size and keyword it inherits from PagedCollectionRequest. The reply returns a
 * list of WorkOrderDiagPkgMessage entries with a total count.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System.Collections.Generic;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.GetDiagnosisPackages)]
  public class LoadDiagnosisPackagesRequest : PagedCollectionRequest
  {
    [MessageMember(WorkOrderTagId.OrganizationId)]
    public string OrganizationId
    {
      get;
      set;
    }


    public static LoadDiagnosisPackagesRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadDiagnosisPackagesRequest>(message);
    }
  }

  [MessageClass(WorkOrderTagId.GetDiagnosisPackagesSuccess)]
  public class LoadDiagnosisPackagesSuccess : DictionaryMessage
  {
    [MessageListMember(WorkOrderTagId.DiagnosisPackages, WorkOrderTagId.DiagnosisPackage)]
    public IReadOnlyList<WorkOrderDiagPkgMessage> DiagnosisPackages
    {
      get;
      set;
    }

    /// <summary>
    /// Carried apart from the list, so its value does not depend on how many entries this reply
    /// holds; if unset it reads as 0.
    /// </summary>
    [MessageMember(WorkOrderTagId.TotalCount)]
    public int TotalCount
    {
      get;
      set;
    }

    public static LoadDiagnosisPackagesSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadDiagnosisPackagesSuccess>(message);
    }
  }
}
