/*
 * Defines the request for a terminal record's carotid 3D models. It names the record by
 * TerminalRecordId, the same tag under which Carotid3DModelMessage stores its record id.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Carotid
{
    /// <summary>
    /// 请求for颈动脉3D模型的信息
    /// </summary>
    [MessageClass(CarotidTagId.GetCarotid3DModelRequest)]
    public class GetCarotid3DModelRequest: DictionaryMessage
    {
        /// <summary>
        /// 终端产生的记录ID
        /// </summary>
        [MessageMember(CarotidTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        public static new GetCarotid3DModelRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetCarotid3DModelRequest>(message);
        }
    }
}
