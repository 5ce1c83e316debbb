/*
 * Request to update a record tag. It carries the same six fields under the same member tags as
 * CreateRecordTagRequest, so only the class tag UpdateRecordTagRequest distinguishes it.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin.RecordTag
{
    [MessageClass(AdminTagId.UpdateRecordTagRequest)]
    public class UpdateRecordTagRequest : DictionaryMessage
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
        /// <summary>
        /// Converts a raw Message to this type through the ConvertToMessage inherited from
        /// DictionaryMessage.
        /// </summary>
        public static UpdateRecordTagRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateRecordTagRequest>(message);
        }
    }
}
