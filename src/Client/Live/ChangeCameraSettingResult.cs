/*
 * Carries the answer to a camera-setting change as a success flag and a text message. Each is
 * bound to a LiveVideoTagId member tag, and Convert turns a received Message into this type.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 改变摄像头设置响应消息
    /// </summary>
    [MessageClass(LiveVideoTagId.ChangeCameraSettingResult)]
    public class ChangeCameraSettingResult : DictionaryMessage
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
        /// 改变摄像头设置响应消息转换器
        /// </summary>
        /// <param name="message">引用消息</param>
        /// <returns>改变摄像头设置响应消息</returns>
        public static ChangeCameraSettingResult Convert(Message message)
        {
            // Passes this class as the type argument to the inherited generic ConvertToMessage.
            // All reading of the message happens there, since this method adds no steps of its
            // own.
            return ConvertToMessage<ChangeCameraSettingResult>(message);
        }
    }
}
