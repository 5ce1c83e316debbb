/*
 * Result carrying the description text of an upgrade package under the VersionDescription tag, the
 * same tag GetUpgradeInfoResult uses for its Description. Convert wraps ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.IO;

namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    /// <summary>
    /// 获得更新包的描述。
    /// </summary>
    [MessageClass(UpgradeTagId.GetVersionDescriptionResult)]
    public class GetVersionDescriptionResult : DictionaryMessage
    {
        /// <summary>
        /// 获得或设置更新信息描述。
        /// </summary>
        [MessageMember(UpgradeTagId.VersionDescription)]
        public string Description { get; set; }

        public static GetVersionDescriptionResult Convert(Message message)
        {
            return ConvertToMessage<GetVersionDescriptionResult>(message);
        }
    }
}
