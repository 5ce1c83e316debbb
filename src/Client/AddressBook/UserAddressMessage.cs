/*
 * Holds the address book messages for users. UserAddressMessage and UserAddressWithFullNameMessage
 * both extend AddressBaseMessagee and add overlapping profile tags, while
 * UserAddressNotExistResult reports an address id that was not found. Each class is decoded from a
 * Message through its own Convert, which hands the concrete type to the inherited
 * ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.AddressBook
{
    /// <summary>
    /// This class uses the same tags as UserAddressWithFullNameMessage for head image, nickname,
    /// hospital, phone, region and remark name.
    /// </summary>
    [MessageClass(AddressBookTagId.UserAddress)]
    public class UserAddressMessage : AddressBaseMessagee
    {

        [MessageMember(AddressBookTagId.SmallHeadImage)]
        public byte[] SmallHeadImage { get; set; }

        [MessageMember(AddressBookTagId.NickName)]
        public string NickName { get; set; }

        [MessageMember(AddressBookTagId.Hospital)]
        public string Hospital { get; set; }

        [MessageMember(AddressBookTagId.UserPhone)]
        public string Phone { get; set; }

        [MessageMember(AddressBookTagId.Region)]
        public string Region { get; set; }

        /// <summary>
        /// RemarkName is private, so code outside this class cannot get or set it, unlike the other
        /// fields.
        /// </summary>
        [MessageMember(AddressBookTagId.RemarkName)]
        private string RemarkName { get; set; }
        public static UserAddressMessage Convert(Message message)
        {
            return ConvertToMessage<UserAddressMessage>(message);
        }
    }


    [MessageClass(AddressBookTagId.UserAddressNotExist)]
    public class UserAddressNotExistResult : DictionaryMessage
    {
        [MessageMember(AddressBookTagId.UserAddressId)]
        public string UserAddressId { get; set; }


        public static UserAddressNotExistResult Convert(Message message)
        {
            return ConvertToMessage<UserAddressNotExistResult>(message);
        }
    }


    [MessageClass(AddressBookTagId.UserAddressWithFullNameMessage)]

    public class UserAddressWithFullNameMessage : AddressBaseMessagee
    {
        /// <summary>
        /// The full name is carried under the UserLastName tag.
        /// </summary>
        [MessageMember(AddressBookTagId.UserLastName)]
        public string FullName { get; set; }

        [MessageMember(AddressBookTagId.SmallHeadImage)]
        public byte[] SmallHeadImage { get; set; }

        [MessageMember(AddressBookTagId.NickName)]
        public string NickName { get; set; }

        /// <summary>
        /// FirstName, under the UserFirstName tag, is private like RemarkName, so only this class
        /// can reach it.
        /// </summary>
        [MessageMember(AddressBookTagId.UserFirstName)]
        private string FirstName { get; set; }


        [MessageMember(AddressBookTagId.Hospital)]
        public string Hospital { get; set; }

        [MessageMember(AddressBookTagId.UserPhone)]
        public string Phone { get; set; }

        [MessageMember(AddressBookTagId.Region)]
        public string Region { get; set; }

        [MessageMember(AddressBookTagId.RemarkName)]
        private string RemarkName { get; set; }


        public static UserAddressWithFullNameMessage Convert(Message message)
        {
            return ConvertToMessage<UserAddressWithFullNameMessage>(message);
        }
    }

}
