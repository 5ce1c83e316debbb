/*
 * Result listing cities as CityMessage items under the Cities and CityMessage tags. Its
 * FindCitiesByCountryResult class tag is distinct from the request's, and Convert maps a Message
 * onto this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindCitiesByCountryResult)]
    public class FindCitiesByCountryResult : DictionaryMessage
    {
        [MessageListMemberAttribute(AdminTagId.Cities, AdminTagId.CityMessage)]
        public IReadOnlyList<CityMessage> CityMessages
        {
            get;
            set;
        }

        public static new FindCitiesByCountryResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCitiesByCountryResult>(message);
        }
    }
}
