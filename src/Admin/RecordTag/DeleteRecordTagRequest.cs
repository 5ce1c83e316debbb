/*
 * Request to delete record tags by code. The codes sit in a CodeList container, each entry under
 * the same Code tag that other requests use for a single tag's code.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.RecordTag
{
    [MessageClass(AdminTagId.DeleteRecordTagRequest)]
    public class DeleteRecordTagRequest : DictionaryMessage
    {
        [MessageListMember(AdminTagId.CodeList, AdminTagId.Code)]
        public List<string> CodeList { get; set; }
        public static DeleteRecordTagRequest Convert(Message message)
        {
            return ConvertToMessage<DeleteRecordTagRequest>(message);
        }
    }
}
