/*
 * Basic user profile with id, login name, nickname, full name, creation time and a first name,
 * each bound to a TeachingTagId; TeachingStudentInfoMessage embeds it. FullName is bound to the
 * LastName tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 用户基本信息
    /// </summary>
    [MessageClass(TeachingTagId.TeachingUserInfoMessage)]
    public class TeachingUserInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 用户的GUID
        /// </summary>
        [MessageMember(TeachingTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        ///     用户的登陆名称
        /// </summary>
        [MessageMember(TeachingTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        ///     用户昵称
        /// </summary>
        [MessageMember(TeachingTagId.NickName)]
        public string NickName { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [MessageMember(TeachingTagId.LastName)]
        public string FullName { get; set; }

        /// <summary>
        /// 加入时间
        /// </summary>
        [MessageMember(TeachingTagId.CreateTime)]
        public  DateTime CreateTime { get; set; }

        /// <summary>
        /// 姓
        /// </summary>
        [MessageMember(TeachingTagId.FirstName)]
        private string FirstName { get; set; }

        /// <summary>
        /// 转换
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static TeachingUserInfoMessage Convert(Message message)
        {
            // Returns the helper's conversion typed as this class. FirstName is declared private,
            // so code outside this class can neither read nor assign it, even though it carries a
            // MessageMember attribute like the public properties.
            return DictionaryMessage.ConvertToMessage<TeachingUserInfoMessage>(message);
        }
    }
}
