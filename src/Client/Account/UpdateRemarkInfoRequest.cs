/*
 * Updates a remark: Id selects the remark through the RemarkId tag and RemarkName holds the new
 * name. It derives from DictionaryMessage directly rather than ClientRequestMessage, and Convert
 * retypes a raw Message via ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    [MessageClass(AccountTagId.UpdateRemarkInfoRequest)]
    public class UpdateRemarkInfoRequest:DictionaryMessage
    {
        /// <summary>
        ///获取或设置ID
        /// </summary>
        [MessageMember(AccountTagId.RemarkId)]
        public string Id { set; get; }
        /// <summary>
        ///获取或设置姓名
        /// </summary>
        [MessageMember(AccountTagId.RemarkName)]
        public string RemarkName { get; set; }

        
        public new static UpdateRemarkInfoRequest Convert(Message message)
        {
            return ConvertToMessage<UpdateRemarkInfoRequest>(message);
        }
    }
}
