/*
 * Attaches uploaded image tokens and video information to one consultation record. Images travel
 * as a plain list of strings, while videos travel as nested VideoTokenInfoMessage entries.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    [MessageClass(RemoteDiagnosisTagsId.AddImageAndVideoTokensRequest)]
    public class AddImageAndVideoTokensRequest : ClientRequestMessage
    {
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public string ConsultationRecordId
        {
            get;
            set;
        }

        /// <summary>
        /// The list attribute pairs a collection tag (ImageTokens) with a per-element tag
        /// (ImageToken), unlike the single-tag MessageMember.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ImageTokens, RemoteDiagnosisTagsId.ImageToken)]
        public List<string> ImageTokens
        {
            get;
            set;
        }

        /// <summary>
        /// Its elements are whole messages rather than strings, with the element tag named after
        /// the VideoTokenInfoMessage type.
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.VideoInfos, RemoteDiagnosisTagsId.VideoTokenInfoMessage)]
        public List<VideoTokenInfoMessage> VideoInfos
        {
            get;
            set;
        }

        public static AddImageAndVideoTokensRequest Convert(Message message)
        {
            return ConvertToMessage<AddImageAndVideoTokensRequest>(message);
        }
    }
}
