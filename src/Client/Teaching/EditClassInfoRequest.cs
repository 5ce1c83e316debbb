/*
 * Carries the edit of one class: the ID that selects the record, the new name and the head
 * teacher's ID, each bound to a teaching tag. Convert maps a received Message onto these three
 * properties.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 修改班级信息请求
    /// </summary>
    [MessageClass(TeachingTagId.EditClassInfoRequest)]
    public class EditClassInfoRequest : ClientRequestMessage
    {
        /// <summary>
        /// 班级ID
        /// </summary>
        [MessageMember(TeachingTagId.Id)] 
        public string Id { get; set; }

        /// <summary>
        /// 班级名称
        /// </summary>
        [MessageMember(TeachingTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 班主任编号
        /// </summary>
        [MessageMember(TeachingTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// 转换为消息
        /// </summary>
        /// <param name="message">消息</param>
        /// <returns>消息</returns>
        public static EditClassInfoRequest Convert(Message message)
        {
            // All three values arrive as strings with no check in this class, so an empty ID or
            // name is left for the handler to reject.
            return ConvertToMessage<EditClassInfoRequest>(message);
        }
    }
}
