/*
 * Carries the answer to a terminal device-info change as a success flag and a text message. It
 * uses the same IsSuccess and Msg member tags as ChangeCameraSettingResult and differs from it
 * only in its class tag.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 改变终端显示名称响应消息
    /// </summary>
    [MessageClass(LiveVideoTagId.ChangeTerminalDeviceInfoResult)]
    public class ChangeTerminalDeviceInfoResult : DictionaryMessage
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        [MessageMember(LiveVideoTagId.IsSuccess)]
        public Boolean IsSuccess
        {
            get;
            set;
        }
        /// <summary>
        /// 提示内容
        /// </summary>
        [MessageMember(LiveVideoTagId.Msg)]
        public String Msg
        {
            get;
            set;
        }

        /// <summary>
        /// 改变终端显示名称响应消息转换器
        /// </summary>
        /// <param name="message">引用消息</param>
        /// <returns>改变终端显示名称响应消息</returns>
        public static ChangeTerminalDeviceInfoResult Convert(Message message)
        {
            // Hands the conversion to the inherited ConvertToMessage with this type as its
            // argument. Nothing here inspects the message first.
            return ConvertToMessage<ChangeTerminalDeviceInfoResult>(message);
        }
    }
}
