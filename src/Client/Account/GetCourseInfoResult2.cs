/*
 * Has the same shape as GetCourseInfoResult: a sequence of ApplicationInfoMessage under the
 * SearchUsersMessage and ApplicationInfoMessage tags. Here the property is named Courses and the
 * class registers under TrainingTagId.GetCourseInfoResult2.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 获取课程信息的结果
    /// </summary>
    [MessageClass(TrainingTagId.GetCourseInfoResult2)]
    public class GetCourseInfoResult2 : DictionaryMessage
    {
        /// <summary>
        /// 获取或设置课程信息
        /// </summary>
        [MessageListMember(AccountTagId.SearchUsersMessage, AccountTagId.ApplicationInfoMessage)]
        public IEnumerable<ApplicationInfoMessage> Courses { set; get; }

        public new static GetCourseInfoResult2 Convert(Message message)
        {
            return ConvertToMessage<GetCourseInfoResult2>(message);
        }
    }
}
