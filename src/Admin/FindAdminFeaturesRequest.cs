/*
 * Client request for the features of one admin, identified by AdminId under AdminTagId.AdminId.
 * Convert maps a received Message onto this type.
 */
using Alsaren.IUS.Common.Network.Transfer;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAdminFeaturesRequest)]
    public class FindAdminFeaturesRequest : ClientRequestMessage
    {
        [MessageMemberAttribute(AdminTagId.AdminId)]
        public string AdminId
        {
            get;
            set;
        }

        public static new FindAdminFeaturesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindAdminFeaturesRequest>(message);
        }
    }
}
