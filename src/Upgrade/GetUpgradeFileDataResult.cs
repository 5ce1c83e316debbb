/*
 * Result carrying upgrade file data as an IBuffer under the FileData tag. FileData is null on a
 * new instance until set. Convert wraps ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.IO;

namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    /// <summary>
    /// 获得终端更新文件数据。
    /// </summary>
    [MessageClass(UpgradeTagId.GetUpgradeFileDataResult)]
    public class GetUpgradeFileDataResult : DictionaryMessage
    {
        [MessageMember(UpgradeTagId.FileData)]
        public IBuffer FileData { get; set; }

        public static GetUpgradeFileDataResult Convert(Message message)
        {
            return ConvertToMessage<GetUpgradeFileDataResult>(message);
        }
    }
}
