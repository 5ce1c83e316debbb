/*
 * Passes the client's list of protocol tag enums to TransferMessageHelper.RegisterTags the first
 * time Initialize runs, and skips the call on later runs. The static flag is set only after
 * RegisterTags returns, and any exception is caught and logged. A failed attempt therefore leaves
 * the flag false, and the next call tries again. The list holds the same types as the server
 * initializer's, with OrderFormTagId and StatisticsTagId in the other order.
 */
using System;
using Alsaren.IUS.Common.Log;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Initializers
{
    public class ClientTagsInitializer
    {
        /// <summary>
        /// Static, so it is shared by every caller in the process, and independent of the other
        /// initializers' flags.
        /// </summary>
        static bool _initialized = false;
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
            typeof(OrderFormTagId),
            typeof(StatisticsTagId),
            typeof(RtcChatLiveTagId),
            typeof(RemoteDiagnosisTagsId),
            typeof(LiveTagId),
            typeof(FrontPageTagId),
            typeof(ServerRegistryTagId)
        };

        public static void Initialize()
        {
            try
            {
                if (!_initialized)
                {
                    TransferMessageHelper.RegisterTags(_registerTypes);
                    _initialized = true;
                }
            }
            catch (Exception ex)
            {
                // The exception goes through string.Format, so the log line holds its full text,
                // including the stack trace.
                Logger.WriteLineError(string.Format("ClientTags initialize exception: {0}", ex));
            }
        }
    }
}
