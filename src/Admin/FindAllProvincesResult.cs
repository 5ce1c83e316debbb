/*
 * Result carrying the province list as ProvinceMessage items under the Provinces and
 * ProvinceMessage tags. It has the same FindProvinces class tag as its request, and Convert maps a
 * Message onto this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindProvinces)]
    public class FindAllProvincesResult : DictionaryMessage
    {
        [MessageListMemberAttribute(AdminTagId.Provinces, AdminTagId.ProvinceMessage)]
        public IReadOnlyList<ProvinceMessage> ProvinceMessages
        {
            get;
            set;
        }

        public static new FindAllProvincesResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllProvincesResult>(message);
        }
    }
}
