/*
 * Makes the same two additions as NewAppointmentMessage, image tokens and video info, but layers
 * them on AppointmentMessage3; FindNewAppointmentsResult1 lists these.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Common;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.NewAppointmentMessage1)]
    public class NewAppointmentMessage1 : AppointmentMessage3
    {
        /// <summary>
        /// The member tags match NewAppointmentMessage exactly, so the base class and the class tag
        /// are what separate the two.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ImageTokens, RemoteDiagnosisTagsId.ImageToken)]
        public IReadOnlyList<string> ImageTokens { get; set; }
        /// <summary>
        /// 视频Token字段信息
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.VideoInfos, RemoteDiagnosisTagsId.VideoTokenInfoMessage)]
        public IReadOnlyList<VideoTokenInfoMessage> VideoInfos { get; set; }
        public static new NewAppointmentMessage1 Convert(Message message) => DictionaryMessage.ConvertToMessage<NewAppointmentMessage1>(message);
    }
}
