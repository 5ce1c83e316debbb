/*
 * Returns course information as a sequence of ApplicationInfoMessage items in a property named
 * Users. The list tag is AccountTagId.SearchUsersMessage and the element tag is
 * ApplicationInfoMessage, both from AccountTagId, while the class registers under
 * TrainingTagId.GetCourseInfoResult.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 获取课程信息的结果
    /// </summary>
    [MessageClass(TrainingTagId.GetCourseInfoResult)]
    public class GetCourseInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置课程信息
        /// </summary>
        [MessageListMember(AccountTagId.SearchUsersMessage, AccountTagId.ApplicationInfoMessage)]
        public IEnumerable<ApplicationInfoMessage> Users { set; get; }

        public new static GetCourseInfoResult Convert(Message message)
        {
            return ConvertToMessage<GetCourseInfoResult>(message);
        }
    }
}
