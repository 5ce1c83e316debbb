/*
 * Request and reply for appointment times: the request names an organization, and the reply gives
 * the server's current time alongside a list of times. Both Convert methods go through
 * DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System;
  using System.Collections.Generic;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.GetAppointmentTimes)]
  public class GetAppointmentTimesRequest : DictionaryMessage
  {
    [MessageMember(WorkOrderTagId.OrganizationId)]
    public string OrganizationId
    {
      get;
      set;
    }

    public static GetAppointmentTimesRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<GetAppointmentTimesRequest>(message);
    }
  }

  [MessageClass(WorkOrderTagId.GetAppointmentTimesSuccess)]
  public class GetAppointmentTimesSuccess : DictionaryMessage
  {
    /// <summary>
    /// A value type, so a reply that omits it reads as default(DateTime) rather than null.
    /// </summary>
    [MessageMember(WorkOrderTagId.CurrentServerDateTime)]
    public DateTime CurrentServerDateTime
    {
      get;
      set;
    }

    /// <summary>
    /// Carried under the AppointmentTimes list tag, with CreateTime as the per-item tag; the
    /// property name follows the item tag, not the list tag.
    /// </summary>
    [MessageListMember(WorkOrderTagId.AppointmentTimes, WorkOrderTagId.CreateTime)]
    public IReadOnlyList<DateTime> CreateTimes
    {
      get;
      set;
    }

    public static GetAppointmentTimesSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<GetAppointmentTimesSuccess>(message);
    }



    
  }
}
