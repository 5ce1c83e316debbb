/*
 * Holds one diagnosis package's id, name and description under their WorkOrderTagId tags.
 * LoadDiagnosisPackagesWithTerminalIdSuccess lists these under the DiagnosisPackageInfo item tag,
 * and Convert rebuilds one from a Message via DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.DiagnosisPackageInfo)]
  public class DiagosisPackageInfoMessage : DictionaryMessage
  {
    [MessageMember(WorkOrderTagId.DiagnosisPackageId)]
    public string Id
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.DiagnosisPackageName)]
    public string Name
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.DiagnosisPackageDescription)]
    public string Description
    {
      get;
      set;
    }

    public static DiagosisPackageInfoMessage Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<DiagosisPackageInfoMessage>(message);
    }
  }
}
