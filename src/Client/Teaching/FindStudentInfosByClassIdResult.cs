/*
 * A response holding a list of TeachingStudentInfoMessage entries under the StudentInfos tag, each
 * element tagged TeachingStudentInfoMessage. SelectedClassStudents in FindUserClassDetailsResult
 * uses the same pair of tags.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    /// <summary>
    /// 根据ClassId查询学员信息的结果
    /// </summary>
    [MessageClass(TeachingTagId.FindStudentInfosByClassIdResult)]
    public class FindStudentInfosByClassIdResult : DictionaryMessage
    {
        /// <summary>
        /// 学员信息集合
        /// </summary>
        [MessageListMember(TeachingTagId.StudentInfos, TeachingTagId.TeachingStudentInfoMessage)]
        public List<TeachingStudentInfoMessage> StudentInfos { get; set; }

        /// <summary>
        /// 根据ClassId查询学员信息的结果
        /// </summary>
        /// <param name="message">根据ClassId查询学员信息的结果的父对象</param>
        /// <returns>根据ClassId查询学员信息的结果</returns>
        public new static FindStudentInfosByClassIdResult Convert(Message message)
        {
            // Returns the received Message typed as this result via ConvertToMessage.
            return ConvertToMessage<FindStudentInfosByClassIdResult>(message);
        }
    }
}
