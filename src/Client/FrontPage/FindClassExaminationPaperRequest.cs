/*
 * Client request for examination papers for one user across several class ids, split by submission
 * state and paged by index and size. ClassIds is a list of plain strings keyed by ClassIds, with
 * each item under ClassId.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindClassExaminationPaperRequest)]
  public class FindClassExaminationPaperRequest : ClientRequestMessage
  {
    [MessageMember(FrontPageTagId.UserId)]
    public string UserId { get; set; }

    [MessageListMember(FrontPageTagId.ClassIds, FrontPageTagId.ClassId)]
    public List<string> ClassIds { get; set; }

    /// <summary>
    /// A bool selects one of two states and is false unless set.
    /// </summary>
    [MessageMember(FrontPageTagId.IsSubmitted)]
    public bool IsSubmitted { get; set; }

    [MessageMember(FrontPageTagId.PageIndex)]
    public int PageIndex { get; set; }

    [MessageMember(FrontPageTagId.PageSize)]
    public int PageSize { get; set; }

    public static FindClassExaminationPaperRequest Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindClassExaminationPaperRequest>(message);
    }
  }
}
