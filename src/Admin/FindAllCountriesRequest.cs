/*
 * Client request for all countries. It has no fields, and its FindAllCountries class tag alone
 * says what is wanted.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAllCountries)]
    public class FindAllCountriesRequest : ClientRequestMessage
    {
        public static new FindAllCountriesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAllCountriesRequest>(message);
        }
    }
}
