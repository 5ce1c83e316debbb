/*
 * The fourth add-record version: it inherits every field of AddRecordRequest3 and adds the
 * uploading doctor, the uploading organisation and the equipment serial number, each keyed by a
 * TerminalTagId entry.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialReords
{
    /// <summary>
    /// 添加记录的请求V4
    /// </summary>
    [MessageClass(TerminalTagId.AddRecordRequest4)]
    public class AddRecordRequest4 : AddRecordRequest3
    {
        /// <summary>
        /// 上传医生
        /// </summary>
        [MessageMember(TerminalTagId.CustomDoctor)]
        public string CustomDoctor { get; set; }

        /// <summary>
        /// 上传的机构
        /// </summary>
        [MessageMember(TerminalTagId.CustomOrganzation)]
        public string CustomOrganzation { get; set; }

        /// <summary>
        /// 设备SN
        /// </summary>
        [MessageMember(TerminalTagId.EquipmentSN)]
        public string EquipmentSN { get; set; }


        /// <summary>
        /// Hides AddRecordRequest3.Convert; call this one to get a result typed with the three
        /// added properties.
        /// </summary>
        public static new AddRecordRequest4 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AddRecordRequest4>(message);
        }
    }
}
