/*
 * Request to create a record tag, carrying its name, code, father code, visibility flag,
 * description and CustomLabelType. Convert turns a raw Message into it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.RecordTag
{
    /// <summary>
    /// Derives from DictionaryMessage directly, so Convert calls the inherited ConvertToMessage
    /// unqualified. Its members and tags match UpdateRecordTagRequest exactly.
    /// </summary>
    [MessageClass(AdminTagId.CreateRecordTagRequest)]
    public class CreateRecordTagRequest : DictionaryMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }
        [MessageMember(AdminTagId.Code)]
        public string Code { get; set; }
        [MessageMember(AdminTagId.FatherCode)]
        public string FatherCode { get; set; }
        [MessageMember(AdminTagId.IsShow)]
        public bool IsShow { get; set; }
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }
        [MessageMember(AdminTagId.LabelType)]
        public CustomLabelType LabelType { get; set; }
        public static CreateRecordTagRequest Convert(Message message)
        {
            return ConvertToMessage<CreateRecordTagRequest>(message);
        }
    }
}
