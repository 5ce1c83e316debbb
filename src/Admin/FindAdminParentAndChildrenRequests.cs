/*
 * Declares two admin request messages that each carry only an admin account ID. One asks for the
 * account's parent admin, and the other asks for the account together with all accounts below it.
 * Both keep AdminId under the generic AdminTagId.Id tag and derive from DictionaryMessage rather
 * than ClientRequestMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;
namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// 查询该医生的上级账户(FindParentAdminRequest)
    /// </summary>
    [MessageClass(AdminTagId.FindParentAdminRequest)]
    public class FindParentAdminRequest : DictionaryMessage
    {
        /// <summary>
        /// 管理者账户ID
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string AdminId { get; set; }

        /// <summary>
        /// Returns the received Message as this request type by passing the type argument to the
        /// shared generic DictionaryMessage converter.
        /// </summary>
        public static FindParentAdminRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindParentAdminRequest>(message);
        }
    }

    /// <summary>
    /// 查询该账户以及所有下级账户 (FindAdminAndChildrenRequest)
    /// </summary>
    [MessageClass(AdminTagId.FindAdminAndChildrenRequest)]
    public class FindAdminAndChildrenRequest : DictionaryMessage
    {
        /// <summary>
        /// 管理者账户ID
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string AdminId { get; set; }

        /// <summary>
        /// Same conversion, typed for the account-and-children lookup.
        /// </summary>
        public static FindAdminAndChildrenRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAdminAndChildrenRequest>(message);
        }
    }
}
