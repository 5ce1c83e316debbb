/*
 * Registers the listed tag-id types with TransferMessageHelper, and a static flag ensures that
 * repeated Initialize calls register them only once.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Initializers
{
    public class AdminTagsInitializer
    {

        private static readonly Type[] registerTypes =
        {
            typeof(CommandWriteLogTagsId), 
            typeof(CommonTagId), 
            typeof(LoginTagId), 
            typeof(AdminTagId),
            typeof(AccountTagId),
            typeof(RemedicalTagId),
            typeof(ReportTagId),
            typeof(TrainingTagId),
            typeof(AssignTerminalTagId),
            typeof(StorageTagId),
            typeof(APITagId),
        };

        private static bool _initialized = false;

        public static void Initialize()
        {
            if (!_initialized)
            {
                TransferMessageHelper.RegisterTags(registerTypes);
                // The flag is set only after RegisterTags returns, so if registration throws, the
                // flag stays false and a later call tries again.
                _initialized = true;
            }
        }
    }
}
