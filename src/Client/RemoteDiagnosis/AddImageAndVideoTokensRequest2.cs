/*
 * Sends one list of GraphicInfoClientMessage entries for a consultation record, in place of the
 * separate image and video lists of AddImageAndVideoTokensRequest. It has its own class tag, so
 * the two requests stay distinct.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.AddImageAndVideoTokensRequest2)]
    public class AddImageAndVideoTokensRequest2 : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public string ConsultationRecordId
        {
            get;
            set;
        }

        /// <summary>
        /// The element tag for each entry here is GraphicInfoClientMessage.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.GraphicInfos, RemoteDiagnosisTagsId.GraphicInfoClientMessage)]
        public List<GraphicInfoClientMessage> GraphicInfos
        {
            get;
            set;
        }

        public static AddImageAndVideoTokensRequest2 Convert(Message message)
        {
            return ConvertToMessage<AddImageAndVideoTokensRequest2>(message);
        }
    }
}
