/*
 * One entry in the expert list of FindSortedExpertsResult, holding a user's name, display name,
 * id, hospital and an int sort value.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.SortExpertMessage)]
    public class SortExpertMessage : DictionaryMessage
    {
        /// <summary>
        /// UserName is carried under the plain Name tag.
        /// </summary>
        [MessageMember(AccountTagId.Name)]
        public string UserName { get; set; }
        [MessageMember(AccountTagId.ShowName)]
        public string ShowName { get; set; }
        [MessageMember(AccountTagId.UserId)]
        public string UserId { get; set; }
        /// <summary>
        /// This maps to the Hosptial tag shared with FindUserInfoByIdResult.Hospital, though here
        /// the property is named HospitalId.
        /// </summary>
        [MessageMember(AccountTagId.Hosptial)]
        public string HospitalId { get; set; }

        /// <summary>
        /// The value travels as an int under the Sort tag; nothing in this class orders entries by
        /// it.
        /// </summary>
        [MessageMember(AccountTagId.Sort)]
        public int Sort { get; set; }

        public static SortExpertMessage Convert(Message message)
        {
            return ConvertToMessage<SortExpertMessage>(message);
        }
    }
}
