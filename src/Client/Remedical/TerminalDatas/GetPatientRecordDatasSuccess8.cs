/*
 * A reply message registered under the GetPatientRecordDatasSuccess8 tag. It carries
 * ImageData6Message records, Carotid3DInfo2Message entries and one boolean, each bound to its tag
 * by a member attribute. Unlike Success6 and Success7, its Datas list uses the TerminalDatas6 list
 * tag. Convert turns a received Message into this type.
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
    /// 获取病例数据成功消息8
    /// 包含处理过的超声诊断数据
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasSuccess8)]
    public class GetPatientRecordDatasSuccess8 :DictionaryMessage
    {
        /// <summary>
        /// 数据编号
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDatas6,RemedicalTagId.ImageData6Message)]
        public IReadOnlyList<ImageData6Message> Datas { get; set; }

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
        /// 将消息转换为GetPatientRecordDatasSuccess8
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果GetPatientRecordDatasSuccess8</returns>
        public static GetPatientRecordDatasSuccess8 Convert(Message message)
        {
            // The Carotid3DDatas list and the Valid flag use the same tags as in the earlier
            // replies. Datas is found only under the TerminalDatas6 list tag with
            // ImageData6Message as the item tag.
            return ConvertToMessage<GetPatientRecordDatasSuccess8>(message);
        }
        #endregion
    }
}
