/*
 * Result listing the cities of a province.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Uses the same class tag as the request type, AdminTagId.FindCitiesByProvince, so the tag
    /// alone does not tell the two apart.
    /// </summary>
    [MessageClass(AdminTagId.FindCitiesByProvince)]
    public  class FindCitiesByProvinceResult: DictionaryMessage
    {
        /// <summary>
        /// List tag AdminTagId.Cities, with each entry tagged AdminTagId.CityMessage.
        /// </summary>
        [MessageListMember(AdminTagId.Cities, AdminTagId.CityMessage)]
        public IReadOnlyList<CityMessage> CityMessages { get; set; }
        public static FindCitiesByProvinceResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindCitiesByProvinceResult>(message);
        }
    }
   
}
