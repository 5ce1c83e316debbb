/*
 * Pairs an application id with its name; it is the element type of the list in
 * FindUserExtentionInfoResult, whose list attribute uses the same ApplicationInfoMessage tag as
 * this class.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.ApplicationInfoMessage)]
    public class ApplicationInfoMessage : DictionaryMessage
    {
        [MessageMember(AccountTagId.ApplicationId)]
        public string ApplicationId { get; set; }

        [MessageMember(AccountTagId.ApplicationName)]
        public string ApplicationName { get; set; }

        public static ApplicationInfoMessage Convert(Message message)
        {
            return ConvertToMessage<ApplicationInfoMessage>(message);
        }
    }
}
