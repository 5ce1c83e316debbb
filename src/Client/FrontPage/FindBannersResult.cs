/*
 * Reply carrying the banners as BannerInfoMessage items, each under the Banner tag inside the
 * Banners list. It has no total-count field.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
  [MessageClass(FrontPageTagId.FindBannersResult)]
  public class FindBannersResult : DictionaryMessage
  {
    [MessageListMember(FrontPageTagId.Banners, FrontPageTagId.Banner)]
    public List<BannerInfoMessage> Banners { get; set; }

    public static FindBannersResult Convert(Message message)
    {
      return DictionaryMessage.ConvertToMessage<FindBannersResult>(message);
    }
  }
}
