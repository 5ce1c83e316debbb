/*
 * A reply message registered under the GetPatientRecordDatasSuccess6 tag. It carries a list of
 * ImageData4Message records, a list of Carotid3DInfo2Message entries and one boolean, and member
 * attributes bind each of these to its tag. Convert turns a received Message into this type.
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
    /// 获取病例数据成功消息6
    /// 包含处理过的超声诊断数据
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasSuccess6)]
    public class GetPatientRecordDatasSuccess6 :DictionaryMessage
    {
        /// <summary>
        /// 数据编号
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDatas,RemedicalTagId.ImageData4Message)]
        public IReadOnlyList<ImageData4Message> Datas { get; set; }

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
        /// 将消息转换为GetPatientRecordDatasSuccess6
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果GetPatientRecordDatasSuccess6</returns>
        public static GetPatientRecordDatasSuccess6 Convert(Message message)
        {
            // ConvertToMessage fills the properties by their tags. Datas is read from the
            // TerminalDatas list tag, with ImageData4Message as the item tag. A sender has to use
            // that same tag pair, or Datas is not filled from its entries.
            return ConvertToMessage<GetPatientRecordDatasSuccess6>(message);
        }
        #endregion
    }
}
