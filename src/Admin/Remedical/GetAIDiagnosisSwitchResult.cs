using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    /// <summary>
    /// Reply to GetAIDiagnosisSwitchRequest carrying one bool, IsAISwitchStart, under its own tag.
    /// Convert restores it from a Message, and an unset value reads as false.
    /// </summary>
    [MessageClass(AdminTagId.GetAIDiagnosisSwitchResult)]
    public class GetAIDiagnosisSwitchResult : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// AI诊断开关是否正在启动中
        /// </summary>
        [MessageMember(AdminTagId.IsAISwitchStart)]
        public bool IsAISwitchStart { get; set; }

        #endregion

        public static new GetAIDiagnosisSwitchResult Convert(Message message)
        {
            return ConvertToMessage<GetAIDiagnosisSwitchResult>(message);
        }
    }
}
