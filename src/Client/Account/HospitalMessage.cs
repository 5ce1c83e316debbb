/*
 * Defines a hospital record with an id, a name and two lists of organizations. The detail replies
 * nest it under the HospitalMessage tag. Convert rebuilds it from a generic Message.
 */
namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    using System.Collections.Generic;
    using Common;
    using IUS.Common.Network.Transfer;

    [MessageClass(AccountTagId.HospitalMessage)]
    public class HospitalMessage : DictionaryMessage
    {
        /// <summary>
        /// The id and name use the RemoteDiagnosisTagsId keys, not the RemedicalTagId keys of the
        /// account replies.
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public string Id { get; set; }

        [MessageMember(RemoteDiagnosisTagsId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// Superior and lower hospitals both hold OrganBaseInfoMessage entries tagged
        /// OrganizationInfo. Only the outer list tag tells the two lists apart.
        /// </summary>
        [MessageListMember(AccountTagId.SuperiorHospitals, CommonTagId.OrganizationInfo)]
        public IEnumerable<OrganBaseInfoMessage> SuperiorHospitals { get; set; }

        [MessageListMember(AccountTagId.LowerHospitals, CommonTagId.OrganizationInfo)]
        public IEnumerable<OrganBaseInfoMessage> LowerHospitals { get; set; }

        public new static HospitalMessage Convert(Message message)
        {
            return ConvertToMessage<HospitalMessage>(message);
        }
    }
}
