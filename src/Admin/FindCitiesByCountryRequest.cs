/*
 * Client request for the cities of one country, identified by CountryId under
 * AdminTagId.CountryId. Convert maps a received Message onto this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindCitiesByCountry)]
    public class FindCitiesByCountryRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(AdminTagId.CountryId)]
        public string CountryId
        {
            get;
            set;
        }

        public static new FindCitiesByCountryRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCitiesByCountryRequest>(message);
        }
    }
}
