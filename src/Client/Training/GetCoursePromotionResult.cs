using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 获取课程推广结果
    /// </summary>
    [MessageClass(TrainingTagId.GetCoursePromotionResult)]
    public class GetCoursePromotionResult : DictionaryMessage
    {
        /// <summary>
        /// 课程链接
        /// </summary>
        [MessageMember(TrainingTagId.CourseLink)]
        public string CourseLink { get; set; }

        /// <summary>
        /// 二维码字节数组
        /// </summary>
        [MessageMember(TrainingTagId.QrCodeBytes)]
        public byte[] QrCodeBytes { get; set; }

        /// <summary>
        /// 海报字节
        /// </summary>
        [MessageMember(TrainingTagId.PosterBytes)]
        public byte[] PosterBytes { get; set; }

        /// <summary>
        /// 授权码
        /// </summary>
        [MessageMember(TrainingTagId.CredentialCode)]
        public string CredentialCode { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static GetCoursePromotionResult Convert(Message message) => ConvertToMessage<GetCoursePromotionResult>(message);
    }
}
