using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 获取课程列表成功
    /// </summary>
    [MessageClass(TrainingTagId.GetCoursesSuccess)]
    public class GetCoursesSuccess : DictionaryMessage
    {
        /// <summary>
        /// 课程列表消息列表
        /// </summary>
        [MessageListMember(TrainingTagId.Courses, TrainingTagId.CourseMessage)]
        public IReadOnlyList<CourseMessage> Courses { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static GetCoursesSuccess Convert(Message message) => ConvertToMessage<GetCoursesSuccess>(message);
    }
}
