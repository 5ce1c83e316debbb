using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 获取课程列表成功3
    /// </summary>
    [MessageClass(TrainingTagId.GetCoursesSuccess3)]
    public class GetCoursesSuccess3 : DictionaryMessage
    {
        /// <summary>
        /// 课程列表
        /// </summary>
        [MessageListMember(TrainingTagId.Courses3, TrainingTagId.CourseMessage3)]
        public IReadOnlyList<CourseMessage3> Courses { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static GetCoursesSuccess3 Convert(Message message) => ConvertToMessage<GetCoursesSuccess3>(message);
    }
}
