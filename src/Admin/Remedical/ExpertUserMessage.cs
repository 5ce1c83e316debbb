/*
 * Carries an expert user's id and name. Convert rebuilds it from a Message through
 * ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// 专家用户信息
    /// </summary>
    [MessageClass(AdminTagId.ExpertUserInfo)]
    public class ExpertUserMessage : DictionaryMessage
    {
        /// <summary>
        /// Id is bound to the UserId tag, not the generic Id tag.
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string Id { get; set; }
        
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        public static ExpertUserMessage Convert(Message message)
        {
            return ConvertToMessage<ExpertUserMessage>(message);
        }
    }
}
