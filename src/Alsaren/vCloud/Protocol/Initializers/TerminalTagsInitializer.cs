/*
 * Passes a terminal subset of 17 tag enums to TransferMessageHelper.RegisterTags once. It is
 * guarded by a static flag that is set only after the call returns, and exceptions are not caught.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Initializers
{
    public class TerminalTagsInitializer
    {
        static bool _initialized = false;

        /// <summary>
        /// readonly fixes the array reference but not its elements. The list leaves out APITagId,
        /// AccountTagId, AddressBookTagId and other types that the client and server lists include.
        /// </summary>
        static readonly Type[] registerTypes = new Type[]
        {
            typeof(CommandWriteLogTagsId),
            typeof(CommonTagId),
            typeof(UpgradeTagId),
            typeof(LoginTagId),
            typeof(StorageTagId),
            typeof(TerminalVideoTagId),
            typeof(TerminalTagId),
            typeof(WorkOrderTagId),
            typeof(ReportTagId),
            typeof(AfterSalesTagId),
            typeof(LiveVideoTagId),
            typeof(AssignTerminalTagId),
            typeof(TerminalTeachingTagId),
            typeof(RtcChatLiveTagId),
            typeof(ChatTagId),
            typeof(LiveTagId),
            typeof(ShareTagId)
        };

        /// <summary>
        /// Initialize
        /// </summary>
        public static void Initialize()
        {
            if (!_initialized)
            {
                TransferMessageHelper.RegisterTags(registerTypes);
                _initialized = true;
            }
        }
    }
}
