/*
 * Returns the report editor as a nested UserInfoMessage under the UserInfo tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.RemoteDiagnosis
{
    [MessageClass(AdminTagId.GetReportEditorResult)]
    public class GetReportEditorResult : DictionaryMessage
    {
        [MessageMember(AdminTagId.UserInfo)]
        public UserInfoMessage UserInfo { get; set; }
        
        public static GetReportEditorResult Convert(Message message)
        {
            return ConvertToMessage<GetReportEditorResult>(message);
        }
    }
}
