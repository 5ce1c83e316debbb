/*
 * Pairs a category id with its name. Convert is declared new, which hides any inherited Convert,
 * so calls through this type return an AdminSelectCategoryMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminSelectCategoryMessage)]
    public class AdminSelectCategoryMessage : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        public static new AdminSelectCategoryMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminSelectCategoryMessage>(message);
        }
    }
}
