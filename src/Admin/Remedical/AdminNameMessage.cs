/*
 * Carries an admin's id and display name as a dictionary message tagged AdminInfo. Convert
 * rebuilds this typed message from a received Message through the inherited ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.AdminInfo)]
    internal class AdminNameMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }


        public static AdminNameMessage Convert(Message message)
        {
            return ConvertToMessage<AdminNameMessage>(message);
        }
    }
}
