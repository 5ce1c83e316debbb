/*
 * Result carrying the full country list as CountryMessage items under the Countries and
 * CountryMessage tags. The property is typed as IReadOnlyList, so readers cannot change the list
 * through it.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllCountriesResult)]
    public class FindAllCountriesResult : DictionaryMessage
    {
        [MessageListMemberAttribute(AdminTagId.Countries, AdminTagId.CountryMessage)]
        public IReadOnlyList<CountryMessage> CountryMessages
        {
            get;
            set;
        }

        public static new FindAllCountriesResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllCountriesResult>(message);
        }
    }
}
