/*
 * Request, tagged FindDataPushConfigRequest, that names one data push configuration by its Id. The
 * static Convert hides the base version, so callers get this concrete type back from a generic
 * Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindDataPushConfigRequest)]
    public class FindDataPushConfigRequest : ClientRequestMessage
    {
        #region 属性

        /// <summary>
        /// 配置Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        #endregion

        public static new FindDataPushConfigRequest Convert(Message message)
        {
            return ConvertToMessage<FindDataPushConfigRequest>(message);
        }
    }
}
