/*
 * Dictionary message for an organization's id, name, description and shared flag, each property
 * bound to its own CommonTagId tag. Convert passes a received Message to ConvertToMessage to get
 * this type. IsShared is a bool, so a new instance reads false until it is set.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;


namespace Alsaren.vCloud.Protocol.Messages.Common
{
    /// <summary>
    /// 机构基本信息。
    /// </summary>
    [MessageClass(CommonTagId.OrganizationInfo)]
    public class OrganBaseInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 机构编号。
        /// </summary>
        [MessageMember(CommonTagId.OrganizationId)]
        public string OrganizationId { get; set; }
        /// <summary>
        /// 机构名称。
        /// </summary>
        [MessageMember(CommonTagId.OrganizationName)]
        public string Name { get; set; }
        /// <summary>
        /// 机构描述。
        /// </summary>
        [MessageMember(CommonTagId.OrganizationDescription)]
        public string Description { get; set; }
        /// <summary>
        /// 是否共享。
        /// </summary>
        [MessageMember(CommonTagId.IsShared)]
        public bool IsShared { get; set; }
        public static OrganBaseInfoMessage Convert(Message message)
        {
            return ConvertToMessage<OrganBaseInfoMessage>(message);
        }
    }
}
