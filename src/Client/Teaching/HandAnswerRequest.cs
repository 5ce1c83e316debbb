/*
 * A request that fills in and uploads an answer sheet for one exercise. It carries the exercise
 * Id, the id and token of a captured image, a list of SubjectAnswerMessage answers under the
 * Answers tag, and an IsSubmitted flag. IsSubmitted is a plain bool, so a new instance holds false
 * until the caller sets it.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 填写并上传答卷请求
    /// </summary>
    [MessageClass(TeachingTagId.HandAnswerRequest)]
    public class HandAnswerRequest : ClientRequestMessage
    {
        /// <summary>
        /// 习题Id
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 拍摄的图片的Id
        /// </summary>
        [MessageMember(TeachingTagId.ImageId)]
        public string ImageId { get; set; }

        /// <summary>
        /// 拍摄的图片的Token
        /// </summary>
        [MessageMember(TeachingTagId.ImageToken)]
        public string ImageToken { get; set; }

        /// <summary>
        /// 习题回复
        /// </summary>
        [MessageListMember(TeachingTagId.Answers, TeachingTagId.SubjectAnswerMessage)]
        public List<SubjectAnswerMessage> Answers { get; set; }

        /// <summary>
        /// 是否提交
        /// </summary>
        [MessageMember(TeachingTagId.IsSubmitted)]
        public bool IsSubmitted { get; set; }

        /// <summary>
        /// Returns the received Message typed as HandAnswerRequest via ConvertToMessage.
        /// </summary>
        public new static HandAnswerRequest Convert(Message message)
        {
            return ConvertToMessage<HandAnswerRequest>(message);
        }
    }
}
