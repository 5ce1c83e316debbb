/*
 * Registers a smaller set of tag-id types than AdminTagsInitializer, using the same once-only
 * static flag; both the class and Initialize are internal to the assembly.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Initializers
{
    internal class AfterSalesClientTagsInitializer
    {
        private static readonly Type[] registerTypes =
        {
            typeof(AfterSalesTagId),
            typeof(AccountTagId),
            typeof(CommonTagId),
            typeof(LoginTagId),
            typeof(StorageTagId),
        };

        private static bool _initialized = false;

        internal static void Initialize()
        {
            if (!_initialized)
            {
                TransferMessageHelper.RegisterTags(registerTypes);
                // Set only after RegisterTags succeeds, so a failed registration leaves the next
                // call free to retry.
                _initialized = true;
            }
        }
    }
}
