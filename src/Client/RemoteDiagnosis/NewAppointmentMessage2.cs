/*
 * Adds the same image-token and video-info lists to AppointmentMessage4;
 * FindNewAppointmentsResult2 carries these.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.NewAppointmentMessage2)]
    public class NewAppointmentMessage2:AppointmentMessage4
    {
        [MessageListMember(RemoteDiagnosisTagsId.ImageTokens, RemoteDiagnosisTagsId.ImageToken)]
        public IReadOnlyList<string> ImageTokens { get; set; }
        /// <summary>
        /// 视频Token字段信息
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.VideoInfos, RemoteDiagnosisTagsId.VideoTokenInfoMessage)]
        public IReadOnlyList<VideoTokenInfoMessage> VideoInfos { get; set; }
        /// <summary>
        /// Returns the message typed as NewAppointmentMessage2; new hides any same-named static
        /// Convert inherited from AppointmentMessage4.
        /// </summary>
        public static new NewAppointmentMessage2 Convert(Message message) => DictionaryMessage.ConvertToMessage<NewAppointmentMessage2>(message);
    }
}
