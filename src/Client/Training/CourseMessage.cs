/*
 * Full description of one course as delivered to a client. It covers identity and text, price with
 * CurrencyType and IsPaid, and the schedule (StarTime, Duration, Deadline, CreateTime). It also
 * holds state, teacher details, and the ids of students, assistants and guests. Scalar members use
 * MessageMember, while collections use MessageListMember with two tags: the plural collection id
 * first and the singular item id second. ChannelDatas items use TrainingTagId.ChannelMessage, the
 * tag ChannelMessage declares for itself, and MyCourseRole reads the CourseRole key.
 * CourseMessage2 holds a subset of these members and CourseMessage3 a superset, all under the same
 * keys.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Infrastructures.OrderForms;
using Alsaren.vCloud.Protocol.Infrastructures.Training;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 课程数据
    /// </summary>
    [MessageClass(TrainingTagId.CourseMessage)]
    public class CourseMessage : DictionaryMessage
    {
        /// <summary>
        /// 课程ID
        /// </summary>
        [MessageMember(TrainingTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 课程名
        /// </summary>
        [MessageMember(TrainingTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 课程简介
        /// </summary>
        [MessageMember(TrainingTagId.Information)]
        public string Information { get; set; }

        /// <summary>
        /// 课程价格
        /// </summary>
        [MessageMember(TrainingTagId.Price)]
        public float Price { get; set; }
        /// <summary>
        /// 课程状态
        /// </summary>
        [MessageMember(TrainingTagId.State)]
        public CourseState State { get; set; }

        /// <summary>
        /// 课开始时间
        /// </summary>
        [MessageMember(TrainingTagId.StarTime)]
        public DateTime StarTime { get; set; }

        /// <summary>
        /// 时长
        /// </summary>
        [MessageMember(TrainingTagId.Duration)]
        public int Duration { get; set; }

        /// <summary>
        /// 课程有效期
        /// </summary>
        [MessageMember(TrainingTagId.Deadline)]
        public DateTime Deadline { get; set; }

        /// <summary>
        /// 课程报名类型
        /// </summary>
        [MessageMember(TrainingTagId.ApplyState)]
        public ApplyState ApplyState { get; set; }

        /// <summary>
        /// 老师信息
        /// </summary>
        [MessageMember(TrainingTagId.TeacherMessage)]
        public TeacherMessage TeacherMessage { get; set; }

        /// <summary>
        /// 会话ID
        /// </summary>
        [MessageMember(TrainingTagId.ConversationId)]
        public string ConversationId { get; set; }

        /// <summary>
        /// 海报封面
        /// </summary>
        [MessageMember(TrainingTagId.Poster)]
        public string Poster { get; set; }

        /// <summary>
        /// 学生Id
        /// </summary>
        [MessageListMember(TrainingTagId.StudentIds, TrainingTagId.StudentId)]
        public IEnumerable<string> StudentIds { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(TrainingTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 课程频道数据
        /// </summary>
        [MessageListMember(TrainingTagId.Channels, TrainingTagId.ChannelMessage)]
        public IEnumerable<ChannelMessage> ChannelDatas { get; set; }

        /// <summary>
        /// 课老师的状态
        /// </summary>
        [MessageMember(TrainingTagId.TeacherState)]
        public TeacherState TeacherState { get; set; }

        /// <summary>
        /// 是否提前10分钟开始
        /// </summary>
        [MessageMember(TrainingTagId.StartInAdvance)]
        public bool StartInAdvance { get; set; }

        /// <summary>
        /// 直播数据来源类型
        /// </summary>
        [MessageMember(TrainingTagId.LiveDataSourceType)]
        public LiveDataSourceType LiveDataSourceType { get; set; }

        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(TrainingTagId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// 课程可用性
        /// </summary>
        [MessageMember(TrainingTagId.CourseAvailability)]
        public CourseAvailability CourseAvailability { get; set; }

        /// <summary>
        /// 币种类型
        /// </summary>
        [MessageMember(TrainingTagId.CurrencyType)]
        public CurrencyType CurrencyType { get; set; }

        /// <summary>
        /// 已支付
        /// </summary>
        [MessageMember(TrainingTagId.IsPaid)]
        public bool IsPaid { get; set; }

        /// <summary>
        /// 认证码
        /// </summary>
        [MessageMember(TrainingTagId.CredentialCode)]
        public string CredentialCode { get; set; }

        /// <summary>
        /// 课程通知
        /// </summary>
        [MessageMember(TrainingTagId.CourseNotice)]
        public string CourseNotice { get; set; }

        /// <summary>
        /// 我的课程角色
        /// </summary>
		[MessageMember(TrainingTagId.CourseRole)]
        public CourseRole MyCourseRole { get; set; }

        /// <summary>
        /// 助教Id
        /// </summary>
        [MessageListMember(TrainingTagId.AssistantIds, TrainingTagId.AssistantId)]
        public IEnumerable<string> AssistantIds { get; set; }


        /// <summary>
        /// 客座Id
        /// </summary>
        [MessageListMember(TrainingTagId.GuestIds, TrainingTagId.GuestId)]
        public IEnumerable<string> GuestIds { get; set; }



        /// <summary>
        /// 转换课程通讯类
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static new CourseMessage Convert(Message message)
        {
            // The new modifier hides the inherited Convert, so a caller that converts through this
            // class receives a CourseMessage with its members filled from the tagged keys rather
            // than a base message type.
            return ConvertToMessage<CourseMessage>(message);
        }
    }
}
