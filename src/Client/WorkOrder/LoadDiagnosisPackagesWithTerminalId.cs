/*
 * Request and reply for the diagnosis packages of a terminal. The request carries only a terminal
 * id and, unlike LoadDiagnosisPackagesRequest, has no paging fields. The reply lists
 * DiagosisPackageInfoMessage entries and has no total count.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System;
  using System.Collections.Generic;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.LoadDiagnosisPackagesWithTerminalId)]
  public class LoadDiagnosisPackagesWithTerminalIdRequest : ClientRequestMessage
  {
    [MessageMember(WorkOrderTagId.TerminalId)]
    public string TerminalId
    {
      get;
      set;
    }

    public static LoadDiagnosisPackagesWithTerminalIdRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadDiagnosisPackagesWithTerminalIdRequest>(message);
    }
  }

  [MessageClass(WorkOrderTagId.LoadDiagnosisPackagesWithTerminalIdSuccess)]
  public class LoadDiagnosisPackagesWithTerminalIdSuccess : DictionaryMessage
  {
    /// <summary>
    /// Shares the DiagnosisPackages list tag with LoadDiagnosisPackagesSuccess but uses
    /// DiagnosisPackageInfo rather than DiagnosisPackage for each item, matching its different
    /// element type.
    /// </summary>
    [MessageListMember(WorkOrderTagId.DiagnosisPackages, WorkOrderTagId.DiagnosisPackageInfo)]
    public IReadOnlyList<DiagosisPackageInfoMessage> DiagnosisPackages
    {
      get;
      set;
    }

    public static LoadDiagnosisPackagesWithTerminalIdSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadDiagnosisPackagesWithTerminalIdSuccess>(message);
    }
  }
}
