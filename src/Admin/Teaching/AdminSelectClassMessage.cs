/*
 * Pairs a class id with its name. Convert is declared new, which hides any inherited Convert, so
 * calls through this type return an AdminSelectClassMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminSelectClassMessage)]
    public class AdminSelectClassMessage : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        public static new AdminSelectClassMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminSelectClassMessage>(message);
        }
    }
}
