/*
 * Reply to an add-record request that carries a single string, TerminalDataId, under its own tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminalDatas
{
    /// <summary>
    /// 新增远程诊断数据成功
    /// </summary>
    [MessageClass(TerminalTagId.AddTerminalDataSuccess)]
    public class AddRecordDataSuccess : DictionaryMessage
    {
        /// <summary>
        /// 终端数据长远程Id
        /// </summary>
        [MessageMember(TerminalTagId.TerminalDataId)]
        public string TerminalDataId { get; set; }

        /// <summary>
        /// This hides the base Convert and returns the message typed as AddRecordDataSuccess.
        /// </summary>
        public new static AddRecordDataSuccess Convert(Message message) => ConvertToMessage<AddRecordDataSuccess>(message);
    }
}
