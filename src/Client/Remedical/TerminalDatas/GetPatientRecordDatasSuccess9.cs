/*
 * A reply message registered under the GetPatientRecordDatasSuccess9 tag. It carries
 * ImageData7Message records, Carotid3DInfo2Message entries and one boolean, each bound to its tag
 * by a member attribute. Its Datas list uses the TerminalDatas7 list tag, so it does not share
 * list tags with Success8. Convert turns a received Message into this type.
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
    /// 获取病例数据成功消息9
    /// 包含处理过的超声诊断数据
    /// </summary>
    [MessageClass(RemedicalTagId.GetPatientRecordDatasSuccess9)]
    public class GetPatientRecordDatasSuccess9 :DictionaryMessage
    {
        /// <summary>
        /// 数据编号
        /// </summary>
        [MessageListMember(RemedicalTagId.TerminalDatas7,RemedicalTagId.ImageData7Message)]
        public IReadOnlyList<ImageData7Message> Datas { get; set; }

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
        /// 将消息转换为GetPatientRecordDatasSuccess9
        /// </summary>
        /// <param name="message">输入消息</param>
        /// <returns>返回转换结果GetPatientRecordDatasSuccess9</returns>
        public static GetPatientRecordDatasSuccess9 Convert(Message message)
        {
            // ConvertToMessage maps the tagged values onto a new GetPatientRecordDatasSuccess9.
            // Datas is read through the TerminalDatas7 / ImageData7Message tag pair, and the other
            // two properties use the same tags as in Success6 to Success8.
            return ConvertToMessage<GetPatientRecordDatasSuccess9>(message);
        }
        #endregion
    }
}
