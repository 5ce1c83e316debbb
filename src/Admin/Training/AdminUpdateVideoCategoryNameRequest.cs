/*
 * Renames a video category: Id picks the category and Name is the new name. Both use the same tags
 * that AdminVideoCategoryMessage uses for its Id and Name.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminUpdateVideoCategoryNameRequest)]
    public class AdminUpdateVideoCategoryNameRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        public static AdminUpdateVideoCategoryNameRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminUpdateVideoCategoryNameRequest>(message);
        }
    }
}
