/*
 * Request, tagged FindPosterConfig, naming one poster configuration by its Id. Convert hides the
 * base method to return this concrete type from a generic Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindPosterConfig)]
    public class FindPosterConfigRequest : ClientRequestMessage
    {
        #region 属性

        /// <summary>
        /// 配置Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        #endregion

        public static new FindPosterConfigRequest Convert(Message message)
        {
            return ConvertToMessage<FindPosterConfigRequest>(message);
        }
    }
}
