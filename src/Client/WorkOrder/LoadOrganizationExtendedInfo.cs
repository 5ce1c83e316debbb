/*
 * Request and reply for an organization's extended info: the request carries an organization id,
 * and the reply carries a single integer, MaxWorkOrderNumber. Each Convert hands the Message to
 * DictionaryMessage.ConvertToMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.GetOrganizationExtendedInfo)]
  public class LoadOrganizationExtendedInfoRequest : DictionaryMessage
  {
    [MessageMember(WorkOrderTagId.OrganizationId)]
    public string OrganizationId
    {
      get;
      set;
    }

    public static LoadOrganizationExtendedInfoRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadOrganizationExtendedInfoRequest>(message);
    }

  }

  [MessageClass(WorkOrderTagId.GetOrganizationExtendedInfoSuccess)]
  public class LoadOrganizationExtendedInfoSuccess : DictionaryMessage
  {
    /// <summary>
    /// An int, so a reply that does not set it reads as 0.
    /// </summary>
    [MessageMember(WorkOrderTagId.MaxWorkOrderNumber)]
    public int MaxWorkOrderNumber
    {
      get;
      set;
    }

    public static LoadOrganizationExtendedInfoSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadOrganizationExtendedInfoSuccess>(message);
    }
  }
}
