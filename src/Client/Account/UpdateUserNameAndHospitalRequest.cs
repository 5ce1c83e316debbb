/*
 * Changes an account's nickname and hospital, selecting the account by AccountId. The hospital is
 * bound to the tag spelled Hosptial, the same one UserMessage.Hospital uses; Convert retypes a raw
 * Message via ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.UpdateUserNameAndHospitalRequest)]
    public class UpdateUserNameAndHospitalRequest : ClientRequestMessage
    {
        [MessageMember(AccountTagId.AccountId)]
        public string AccountId { set; get; }
        [MessageMember(AccountTagId.NickName)]
        public string NickName { set; get; }
        [MessageMember(AccountTagId.Hosptial)]
        public string Hospital { get; set; }

        public new static UpdateUserNameAndHospitalRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateUserNameAndHospitalRequest>(message);
        }
    }
}
