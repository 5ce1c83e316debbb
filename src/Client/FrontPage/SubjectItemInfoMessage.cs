/*
 * One answer option of a question: its content text, its position and whether it is a correct
 * answer.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage
{
    /// <summary>
    /// Nothing here limits IsAnswer to a single item per question, and Index is a plain int with no
    /// ordering or uniqueness check.
    /// </summary>
    [MessageClass(FrontPageTagId.SubjectItem)]
    public class SubjectItemInfoMessage : DictionaryMessage
    {
        #region 成员

        /// <summary>
        /// 子项详细内容
        /// </summary>
        [MessageMember(FrontPageTagId.Content)]
        public string Content { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [MessageMember(FrontPageTagId.Index)]
        public int Index { get; set; }

        /// <summary>
        /// 是否是正确答案
        /// </summary>
        [MessageMember(FrontPageTagId.IsAnswer)]
        public bool IsAnswer { get; set; }

        #endregion

        public static SubjectItemInfoMessage Convert(Message message)
        {
            return ConvertToMessage<SubjectItemInfoMessage>(message);
        }
    }
}
