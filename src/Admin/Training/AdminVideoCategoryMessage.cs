/*
 * Describes one video category with its id, name and creation time.
 * AdminUpdateVideoCategoryNameRequest reuses the Id and Name tags to rename it, and Convert
 * rebuilds this message from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Training
{
    [MessageClass(AdminTagId.AdminVideoCategoryMessage)]
    public class AdminVideoCategoryMessage : DictionaryMessage
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        public static AdminVideoCategoryMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminVideoCategoryMessage>(message);
        }
    }
}
