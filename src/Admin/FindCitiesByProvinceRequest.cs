/*
 * Request for the cities of one province. The province ID travels under the generic AdminTagId.Id
 * tag, and there are no paging fields because the class derives straight from
 * ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindCitiesByProvince)]
    public class FindCitiesByProvinceRequest:ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string ProvinceId { get; set; }

        public static FindCitiesByProvinceRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCitiesByProvinceRequest>(message);
        }
    }
}
