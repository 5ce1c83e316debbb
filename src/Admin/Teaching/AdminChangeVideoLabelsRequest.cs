/*
 * Carries an admin request that sets a video's title and its label list. Convert maps an incoming
 * Message onto these tagged properties through DictionaryMessage.ConvertToMessage.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminChangeVideoLabelsRequest)]
    public class AdminChangeVideoLabelsRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.VideoId)]
        public string VideoId { get; set; }
        [MessageMember(AdminTagId.Title)]
        public string Title { get; set; }
        /// <summary>
        /// Each VideoLabels entry is carried under the VideoLabel item tag inside the VideoLabels
        /// list tag, which is the same pairing AdminStandardizedVideoMessage.Labels uses.
        /// </summary>
        [MessageListMember(AdminTagId.VideoLabels, AdminTagId.VideoLabel)]
        public IReadOnlyList<VideoLabels> Labels { get; set; }

        public static AdminChangeVideoLabelsRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminChangeVideoLabelsRequest>(message);
        }
    }
}
