/*
 * Request and result for looking up one user by id. The request sends only the account id. The
 * result returns that user's profile as one flat message of strings, several enums from the
 * Infrastructures namespace, and a byte array for the small avatar; each class decodes itself from
 * a Message through its own Convert.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.FindUserInfoByIdRequest)]
    public class FindUserInfoByIdRequest : ClientRequestMessage
    {
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { get; set; }

        public static FindUserInfoByIdRequest Convert(Message message)
        {
            return ConvertToMessage<FindUserInfoByIdRequest>(message);
        }
    }

    [MessageClass(AccountTagId.FindUserInfoByIdResult)]
    public class FindUserInfoByIdResult : DictionaryMessage
    {

        /// <summary>
        /// The property is named Id but is written under the AccountId tag, the same tag the
        /// request uses, so request and result share one tag for the account.
        /// </summary>
        [MessageMember(AccountTagId.AccountId)]
        public string Id { get; set; }

        [MessageMember(AccountTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AccountTagId.Password)]
        public string Password { get; set; }

        [MessageMember(AccountTagId.NickName)]
        public string NickName { get; set; }

        [MessageMember(AccountTagId.FullName)]
        public string FullName { get; set; }

        [MessageMember(AccountTagId.UserType)]
        public UserTypes UserType { get; set; }

        /// <summary>
        /// The small avatar is carried as raw bytes inside the message itself rather than as a
        /// string reference.
        /// </summary>
        [MessageMember(AccountTagId.SmallAvatar)]
        public byte[] SmallAvatar { get; set; }

        [MessageMember(AccountTagId.Phone)]
        public string Phone { get; set; }

        [MessageMember(AccountTagId.Email)]
        public string Email { get; set; }

        [MessageMember(AccountTagId.GenderType)]
        public GenderType GenderType { get; set; }

        [MessageMember(AccountTagId.Region)]
        public string Region { get; set; }

        /// <summary>
        /// This maps to the AccountTagId.Hosptial tag, which SortExpertMessage also uses, there for
        /// a property named HospitalId.
        /// </summary>
        [MessageMember(AccountTagId.Hosptial)]
        public string Hospital { get; set; }

        [MessageMember(AccountTagId.Department)]
        public string Department { get; set; }

        [MessageMember(AccountTagId.ConsultationRoleType)]
        public ConsultationRoleType ConsultationRoleType { get; set; }

        public static FindUserInfoByIdResult Convert(Message message)
        {
            return ConvertToMessage<FindUserInfoByIdResult>(message);
        }
    }
}
