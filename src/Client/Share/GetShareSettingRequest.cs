/*
 * Has no properties of its own, so the ShareTagId class tag alone identifies it. Convert still
 * returns it as a typed instance.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Share
{
    [MessageClass(ShareTagId.GetShareSettingRequest)]
    public class GetShareSettingRequest : DictionaryMessage
    {

        public static GetShareSettingRequest Convert(Message message)
        {
            return ConvertToMessage<GetShareSettingRequest>(message);
        }
    }
}
