/*
 * Pairs a lookup request with its result: the request sends an identity card id, and the result
 * returns a first and a last name. Each Convert hands the Message to
 * DictionaryMessage.ConvertToMessage for its own type.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.WorkOrder
{
  using System;
  using Alsaren.IUS.Common.Network.Transfer;

  [MessageClass(WorkOrderTagId.FindPatientName)]
  public class FindPatientNameByIdentityCardIdRequest : DictionaryMessage
  {
    /// <summary>
    /// The identity card id travels under the PatientId tag, the same tag
    /// GetOrCreateWorkOrderByPatientIdRequest uses for its PatientId.
    /// </summary>
    [MessageMember(WorkOrderTagId.PatientId)]
    public string IdentityCardId 
    { 
      get; 
      set; 
    }

    public static FindPatientNameByIdentityCardIdRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindPatientNameByIdentityCardIdRequest>(message);
    }

  }

  [MessageClass(WorkOrderTagId.FindPatientNameResult)]
  public class FindPatientNameByIdentityCardIdResult : DictionaryMessage
  {
    [MessageMember(WorkOrderTagId.FirstName)]
    public string FirstName
    {
      get;
      set;
    }

    [MessageMember(WorkOrderTagId.LastName)]
    public string LastName
    {
      get;
      set;
    }

    public static FindPatientNameByIdentityCardIdResult Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindPatientNameByIdentityCardIdResult>(message);
    }
  }
}
