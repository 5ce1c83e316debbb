/*
 * Reply carrying the created work order's id, number, terminal info, appointment time, creation
 * time and source name. Convert rebuilds it from a Message through
 * DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System;
  using Alsaren.IUS.Common.Network.Transfer;
  using Alsaren.vCloud.Protocol.Messages.Common;

  [MessageClass(WorkOrderTagId.CreateWorkOrderSuccess)]
  public class CreateWorkOrderSuccess : DictionaryMessage
  {
    [MessageMember(WorkOrderTagId.WorkOrderId)]
    public string WorkOrderId
    {
      get;
      set;
    }

    /// <summary>
    /// Number and both DateTime members are value types, so any of them left unset reads as 0 or
    /// default(DateTime).
    /// </summary>
    [MessageMember(WorkOrderTagId.WorkOrderNumber)]
    public int Number
    {
      get;
      set;
    }

    /// <summary>
    /// Bound to CommonTagId.TerminalInfo, a tag from the shared Common set rather than
    /// WorkOrderTagId.
    /// </summary>
    [MessageMember(CommonTagId.TerminalInfo)]
    public TerminalBaseInfoMessage Terminal
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.AppointmentTime)]
    public DateTime AppointmentTime 
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.WorkOrderSourceName)]
    public string SourceName
    {
      get; 
      set;
    }

     [MessageMember(WorkOrderTagId.CreateTime)]
     public DateTime CreateTime
     {
       get;
       set;
     }

    public static CreateWorkOrderSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<CreateWorkOrderSuccess>(message);
    }


  }
}
