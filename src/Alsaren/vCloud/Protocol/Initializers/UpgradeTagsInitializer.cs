/*
 * Passes only UpgradeTagId, CommonTagId and StorageTagId to TransferMessageHelper.RegisterTags on
 * the first Initialize call. The flag is set after the call returns, so a thrown exception reaches
 * the caller and a later call retries.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Initializers
{
    public class UpgradeTagsInitializer
    {
        static bool _initialized = false;
        static Type[] _registerTypes = new Type[]
        {
            typeof(UpgradeTagId),
            typeof(CommonTagId),
            typeof(StorageTagId)
        };
        
        /// <summary>
        /// Initialize
        /// </summary>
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
