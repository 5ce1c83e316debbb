/*
 * Carries a request holding only a room id string under LiveTagId.RoomId, paired by name with
 * GetConsulationInfoByRoomIdResult; Convert turns a received Message into this type.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

using Alsaren.vCloud.Protocol;
namespace Alsaren.vCloud.Protocol.Messages.Live
{
    /// <summary>
    /// 获取会诊编号请求（通过房间号）
    /// </summary>
    [MessageClass(LiveTagId.GetConsulationInfoByRoomIdRequest)]
    public class GetConsulationInfoByRoomIdRequest : ClientRequestMessage {

        [MessageMember(LiveTagId.RoomId)]
        public String RoomId {
            get;
            set;
        }
        #region convert
        /// <summary>
        /// Returns the typed result of DictionaryMessage.ConvertToMessage for this class.
        /// </summary>
        public static GetConsulationInfoByRoomIdRequest Convert(Message message) {
            return DictionaryMessage.ConvertToMessage<GetConsulationInfoByRoomIdRequest>(message);
        }
        #endregion
    }
}
