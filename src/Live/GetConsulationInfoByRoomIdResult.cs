/*
 * Returns one record id string for a room lookup under LiveTagId.ConsulationRecordId. Unlike the
 * other results here it derives from ClientRequestMessage rather than DictionaryMessage, so it
 * inherits whatever that base defines. Convert turns a received Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 获取会诊编号返回
    /// </summary>
    [MessageClass(LiveTagId.GetConsulationInfoByRoomIdResult)]
    public class GetConsulationInfoByRoomIdResult : ClientRequestMessage
    {

        [MessageMember(LiveTagId.ConsulationRecordId)]
        public String ConsulationRecordId
        {
            get;
            set;
        }
        #region convert
        public static GetConsulationInfoByRoomIdResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetConsulationInfoByRoomIdResult>(message);
        }
        #endregion
    }
}
