/*
 * A concrete class, not abstract, that carries a data type, an application string and an image
 * file token. It uses the same three member tags that AddRecordDataRequest declares on its own
 * properties, since that request does not inherit from this class.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminalDatas
{
    /// <summary>
    /// 传递到服务器端的数据包基类
    /// </summary>
    [MessageClass(TerminalTagId.RecordDataBaseMessage)]
    public class RecordDataBaseMessage : DictionaryMessage
    {
        /// <summary>
        /// 数据类型
        /// </summary>
        [MessageMember(TerminalTagId.DataType)]
        public VidType DataType { get; set; }

        /// <summary>
        /// 图像文件压缩编码
        /// </summary>
        [MessageMember(TerminalTagId.Application)]
        public string Application { get; set; }

        /// <summary>
        /// 附加属性，存放图像文件压缩编码
        /// </summary>
        [MessageMember(TerminalTagId.ImageFileToken)]
        public string ImageFileToken { get; set; }

        /// <summary>
        /// This hides the base Convert and returns the message typed as RecordDataBaseMessage.
        /// </summary>
        public new static RecordDataBaseMessage Convert(Message message) => ConvertToMessage<RecordDataBaseMessage>(message);
    }
}
