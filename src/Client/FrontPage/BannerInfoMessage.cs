/*
 * Describes one front-page banner as a DictionaryMessage under the FrontPageTagId.Banner class
 * tag, with each property bound to a FrontPageTagId key by MessageMember. FindBannersResult
 * returns a list of these, and Convert turns a received Message into this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.Banner)]

  public class BannerInfoMessage : DictionaryMessage
  {
    [MessageMember(FrontPageTagId.Id)]
    public String Id { get; set; }

    [MessageMember(FrontPageTagId.Name)]
    public String Name { get; set; }

    [MessageMember(FrontPageTagId.BindingId)]
    public String BindingId { get; set; }

    [MessageMember(FrontPageTagId.ImageToken)]
    public String ImageToken { get; set; }

    [MessageMember(FrontPageTagId.IsShow)]
    public Boolean IsShow { get; set; }

    /// <summary>
    /// OperationType is the same Infrastructures enum that FindBannersRequest sends as a filter
    /// list.
    /// </summary>
    [MessageMember(FrontPageTagId.OperationType)]
    public OperationType OperationType { get; set; }

    [MessageMember(FrontPageTagId.Sort)]
    public Int32 Sort { get; set; }

    [MessageMember(FrontPageTagId.CreateTime)]
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// Rebuilds a typed banner from a generic Message by delegating to the shared generic
    /// converter. The type argument decides which class's tagged properties are filled.
    /// </summary>
    public static BannerInfoMessage Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<BannerInfoMessage>(message);
    }

  }
}
