/*
 * Reports one share setting, IsAllowTexting, under ShareTagId tags. Convert returns the typed
 * result.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Share
{
    [MessageClass(ShareTagId.GetShareSettingResult)]
    public class GetShareSettingResult : DictionaryMessage
    {
        [MessageMember(ShareTagId.IsAllowTexting)]
        public bool IsAllowTexting
        {
            // A plain bool, so a missing value reads as false.
            get;
            set;
        }

        public static GetShareSettingResult Convert(Message message)
        {
            return ConvertToMessage<GetShareSettingResult>(message);
        }
    }
}
