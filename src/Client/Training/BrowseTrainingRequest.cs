/*
 * Request binding a user id, an item id and a TrainingType; unlike most requests here it derives
 * from DictionaryMessage, not ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    [MessageClass(TrainingTagId.BrowseTrainingRequest)]
    public class BrowseTrainingRequest : DictionaryMessage
    {
        [MessageMember(TrainingTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(TrainingTagId.ItemId)]
        public string ItemId { get; set; }

        /// <summary>
        /// TrainingType comes from the Infrastructures namespace, the reason for the extra using.
        /// </summary>
        [MessageMember(TrainingTagId.TrainingType)]
        public TrainingType TrainingType { get; set; }

        public static new BrowseTrainingRequest Convert(Message message)
            => ConvertToMessage<BrowseTrainingRequest>(message);
    }
}
