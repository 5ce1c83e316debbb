using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 获取课程推广请求
    /// </summary>
    [MessageClass(TrainingTagId.GetCoursePromotionRequest)]
    public class GetCoursePromotionRequest : ClientRequestMessage
    {
        /// <summary>
        /// 课程ID
        /// </summary>
        [MessageMember(TrainingTagId.CourseId)]
        public string CourseId { get; set; }
    
        /// <summary>
        /// 语种标识
        /// </summary>
        [MessageMember(TrainingTagId.LanguageType)]
        public LanguageType LanguageType { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static GetCoursePromotionRequest Convert(Message message) => ConvertToMessage<GetCoursePromotionRequest>(message);
    }
}
