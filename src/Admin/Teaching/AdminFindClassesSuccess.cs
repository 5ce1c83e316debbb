/*
 * Returns one page of classes as AdminClassMessage items under the UltrasonicClasses list tag.
 * TotalCount is a separate field, so nothing here ties it to the number of entries in Classes.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Teaching
{
    [MessageClass(AdminTagId.AdminFindClassesSuccess)]
    public class AdminFindClassesSuccess : DictionaryMessage
    {
        [MessageListMember(AdminTagId.UltrasonicClasses, AdminTagId.AdminClassMessage)]
        public IReadOnlyList<AdminClassMessage> Classes { get; set; }

        [MessageMember(AdminTagId.TotalCount)]
        public int TotalCount { get; set; }

        public static AdminFindClassesSuccess Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminFindClassesSuccess>(message);
        }
    }
}
