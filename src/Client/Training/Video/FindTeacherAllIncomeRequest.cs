/*
 * Asks for a teacher's income and carries only the TeacherId string. Convert obtains this type
 * from a received Message through the inherited ConvertToMessage.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 获得教师收益请求
    /// </summary>
    [MessageClass(VideoTagId.FindTeacherAllIncomeRequest)]
    public class FindTeacherAllIncomeRequest : DictionaryMessage
    {
        [MessageMember(VideoTagId.TeacherId)]
        public string TeacherId { get; set; }

        public static FindTeacherAllIncomeRequest Convert(Message message)
        {
            return ConvertToMessage<FindTeacherAllIncomeRequest>(message);
        }
    }
}
