using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 获取课程列表成功
    /// </summary>
    [MessageClass(TrainingTagId.GetCoursesSuccess2)]
    public class GetCoursesSuccess2 : DictionaryMessage
    {
        /// <summary>
        /// 课程列表消息列表
        /// </summary>
        [MessageListMember(TrainingTagId.Courses, TrainingTagId.CourseMessage2)]
        public IReadOnlyList<CourseMessage2> Courses { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static GetCoursesSuccess2 Convert(Message message) => ConvertToMessage<GetCoursesSuccess2>(message);
    }
}
