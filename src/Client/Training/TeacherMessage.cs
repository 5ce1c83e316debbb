using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
    /// <summary>
    /// 教师消息
    /// </summary>
    [MessageClass(TrainingTagId.TeacherMessage)]
    public class TeacherMessage : DictionaryMessage
    {
        /// <summary>
        /// 教师Id
        /// </summary>
        [MessageMember(TrainingTagId.TeacherId)]
        public string TeacherId { get; set; }

        /// <summary>
        /// 教师登录名
        /// </summary>
        [MessageMember(TrainingTagId.TeacherName)]
        public string TeacherName { get; set; }

        /// <summary>
        /// 教师昵称
        /// </summary>
        [MessageMember(TrainingTagId.NickName)]
        public string NickName { get; set; }

        /// <summary>
        /// 姓氏
        /// </summary>
        [MessageMember(TrainingTagId.LastName)]
        public string FullName { get; set; }

        /// <summary>
        /// 教师简介
        /// </summary>
        [MessageMember(TrainingTagId.Introduction)]
        public string Introduction { get; set; }

        /// <summary>
        /// 头像缩小图
        /// </summary>
        [MessageMember(TrainingTagId.SmallAvatar)]
        public byte[] SmallAvatar { get; set; }

        /// <summary>
        /// 名字
        /// </summary>
        [MessageMember(TrainingTagId.FirstName)]
        private string FirstName { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static TeacherMessage Convert(Message message) => ConvertToMessage<TeacherMessage>(message);
    }
}
