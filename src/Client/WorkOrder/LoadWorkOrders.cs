/*
 * Paged query for work orders. The request adds a WorkOrderFilterMessage and a LoadAll flag to the
 * paging fields of PagedCollectionRequest. The reply returns a list of WorkOrderMessage entries, a
 * last-update time and a total count.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System;
  using System.Collections.Generic;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.LoadWorkOrders)]
  public class LoadWorkOrdersRequest : PagedCollectionRequest
  {
    [MessageMember(WorkOrderTagId.WorkOrderFilter)]
    public WorkOrderFilterMessage Filter
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.LoadAll)]
    public bool LoadAll
    {
      get;
      set;
    }

    public static LoadWorkOrdersRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadWorkOrdersRequest>(message);
    }

  }

  [MessageClass(WorkOrderTagId.LoadWorkOrdersSuccess)]
  public class LoadWorkOrdersSuccess : DictionaryMessage
  {
    [MessageListMember(WorkOrderTagId.WorkOrders, WorkOrderTagId.WorkOrder)]
    public IReadOnlyList<WorkOrderMessage> WorkOrders
    {
      get;
      set;
    }

    /// <summary>
    /// A value type, so a reply that omits it reads as default(DateTime) rather than null.
    /// </summary>
    [MessageMember(WorkOrderTagId.LastUpdateDateTime)]
    public DateTime LastUpdateDateTime
    {
      get;
      set;
    }

    /// <summary>
    /// Held apart from the list, so it can differ from WorkOrders.Count.
    /// </summary>
    [MessageMember(WorkOrderTagId.TotalCount)]
    public int TotalCount
    {
      get;
      set;
    }

    public static LoadWorkOrdersSuccess Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<LoadWorkOrdersSuccess>(message);
    }



  }
}
