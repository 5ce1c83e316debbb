/*
 * Reply holding a single PosterConfigMessage under the PosterConfig tag. Convert rebuilds this
 * typed result from a received Message through ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin.Remedical
{
    [MessageClass(AdminTagId.FindPosterConfigResult)]
    public class FindPosterConfigResult : DictionaryMessage
    {
        #region 属性

        /// <summary>
        /// 配置
        /// </summary>
        [MessageMember(AdminTagId.PosterConfig)]
        public PosterConfigMessage PosterConfigMessage { get; set; }

        #endregion

        public static new FindPosterConfigResult Convert(Message message)
        {
            return ConvertToMessage<FindPosterConfigResult>(message);
        }
    }
}
