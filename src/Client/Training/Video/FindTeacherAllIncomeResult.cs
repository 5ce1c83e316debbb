/*
 * Reply with one figure, Income, held as a float, so large or fractional sums are subject to
 * single-precision rounding. Convert obtains this type from a received Message.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training.Video
{
    /// <summary>
    /// 获得教师收益返回
    /// </summary>
    [MessageClass(VideoTagId.FindTeacherAllIncomeResult)]
    public class FindTeacherAllIncomeResult : DictionaryMessage
    {
        [MessageMember(VideoTagId.Income)]
        public float Income { get; set; }

        public static FindTeacherAllIncomeResult Convert(Message message)
        {
            return ConvertToMessage<FindTeacherAllIncomeResult>(message);
        }
    }
}
