/*
 * A reply message registered under the GetPatientRecordDatasSuccess7 tag. It carries
 * ImageData5Message records, Carotid3DInfo2Message entries and one boolean, each bound to its tag
 * by a member attribute. It matches the Success6 reply except for the item type and item tag of
 * Datas. Convert turns a received Message into this type.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Report;
using Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminalDatas;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    /// <summary>
    /// 获取病例数据成功消息7
    /// 包含处理过的超声诊断数据
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasSuccess7)]
    public class GetPatientRecordDatasSuccess7 :DictionaryMessage
    {
        /// <summary>
        /// 数据编号
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDatas,RemedicalTagId.ImageData5Message)]
        public IReadOnlyList<ImageData5Message> Datas { get; set; }

        /// <summary>
        /// 3D数据编号
        /// </summary>
        [MessageListMember(RemedicalTagId.Carotid3DDatas, RemedicalTagId.Carotid3DInfo2)]
        public IReadOnlyList<Carotid3DInfo2Message> Carotid3DDatas { get; set; }

        /// <summary>
        /// 是否存在未处理数据
        /// </summary>
        [MessageMember(RemedicalTagId.Valid)]
        public bool AvalailbeToDoRecord { get; set; }

        #region 消息转换方法
        /// <summary>
        /// 将消息转换为GetPatientRecordDatasSuccess7
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果GetPatientRecordDatasSuccess7</returns>
        public static GetPatientRecordDatasSuccess7 Convert(Message message)
        {
            // Datas still uses the TerminalDatas list tag, but its item tag is ImageData5Message.
            // A list written with ImageData4Message items, as in the Success6 reply, does not
            // match this property's tag pair.
            return ConvertToMessage<GetPatientRecordDatasSuccess7>(message);
        }
        #endregion
    }
}
