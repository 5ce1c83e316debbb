/*
 * Passes the server's list of protocol tag enums to TransferMessageHelper.RegisterTags once,
 * guarded by a static flag. Unlike the client initializer, it has no try/catch, so an exception
 * from RegisterTags reaches the caller. Because the flag is set only after the call returns, a
 * later Initialize call tries again.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Initializers
{
    public class ServerTagsInitializer
    {
        /// <summary>
        /// This flag is separate from the other initializers' flags, so calling two initializers
        /// passes the types they share, such as CommonTagId, to RegisterTags again.
        /// </summary>
        static bool _initialized = false;
        /// <summary>
        /// Holds the same set of types as the client list, including AccountTagId and
        /// AddressBookTagId, which the terminal list lacks.
        /// </summary>
        static Type[] _registerTypes = new Type[]
        {
            typeof(VideoTagId),
            typeof(CommandWriteLogTagsId),
            typeof(LogTagId),
            typeof(UpgradeTagId),
            typeof(CommonTagId),
            typeof(LoginTagId),
            typeof(AccountTagId),
            typeof(StorageTagId),
            typeof(ChatTagId),
            typeof(AddressBookTagId),
            typeof(AdminTagId),
            typeof(TerminalVideoTagId),
            typeof(AssignTerminalTagId),
            typeof(LiveVideoTagId),
            typeof(AccountTagId),
            typeof(RemedicalTagId),
            typeof(TerminalTagId),
            typeof(DisplayTagId),
            typeof(WorkOrderTagId),
            typeof(ReportTagId),
            typeof(AfterSalesTagId),
            typeof(RegisterAccountTagId),
            typeof(TrainingTagId),
            typeof(TimeTagId),
            typeof(APITagId),
            typeof(LiveTalkingTagId),
            typeof(ShareTagId),
            typeof(CarotidTagId),
            typeof(TeachingTagId),
            typeof(TerminalTeachingTagId),
            typeof(StatisticsTagId),
            typeof(OrderFormTagId),
            typeof(RtcChatLiveTagId),
            typeof(RemoteDiagnosisTagsId),
            typeof(LiveTagId),
            typeof(FrontPageTagId),
            typeof(ServerRegistryTagId)
        };

        public static void Initialize()
        {
            if (!_initialized)
            {
                TransferMessageHelper.RegisterTags(_registerTypes);
                _initialized = true;
            }
        }
    }
}
