/*
 * Defines the reply that carries carotid 3D models as a read-only list. The list member attribute
 * takes both the list tag, Carotid3DModels, and the tag for each item, Carotid3DModelMessage.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Carotid
{
    [MessageClass(CarotidTagId.GetCarotid3DModelSuccess)]
    public class GetCarotid3DModelSuccess: DictionaryMessage
    {
        /// <summary>
        /// 颈动脉3D模型信息数组
        /// </summary>
        [MessageListMember(CarotidTagId.Carotid3DModels, CarotidTagId.Carotid3DModelMessage)]
        public IReadOnlyList<Carotid3DModelMessage> Carotid3DModels { get; set; }

        public static new GetCarotid3DModelSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetCarotid3DModelSuccess>(message);
        }
    }
}
