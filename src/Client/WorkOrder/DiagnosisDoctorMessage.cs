/*
 * Describes one diagnosis doctor as a tagged message holding an id, names and a list of terminal
 * ids. GetDiagnosisDoctorsSuccess and GetUsersByOrganizationSuccess carry these as list elements.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System.Collections.Generic;
  using Alsaren.IUS.Common.Network.Transfer;
  [MessageClass(WorkOrderTagId.DiagnosisDoctor)]
  public class DiagnosisDoctorMessage : DictionaryMessage
  {
    [MessageMember(WorkOrderTagId.DiagnosisDoctorId)]
    public string Id
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.DiagnosisDoctorName)]
    public string Name
    {
      get;
      set;
    }

    /// <summary>
    /// This property is private, so code outside this class can neither read nor set it, even
    /// though it carries a tag.
    /// </summary>
    [MessageMember(WorkOrderTagId.FirstName)]
    private string FirstName
    {
      get;
      set;
    }


    /// <summary>
    /// Bound to the LastName tag despite its name, so it holds whatever value travels under that
    /// tag.
    /// </summary>
    [MessageMember(WorkOrderTagId.LastName)]
    public string FullName
    {
      get;
      set;
    }

    [MessageListMember(WorkOrderTagId.TerminalIds, WorkOrderTagId.TerminalId)]
    public IReadOnlyList<string> TerminalIds
    {
      get;
      set;
    }


    public static DiagnosisDoctorMessage Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<DiagnosisDoctorMessage>(message);
    }
  }
}
