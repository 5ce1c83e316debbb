/*
 * Names storage nodes by area, with CDN and inner-address variants; values are implicit, so
 * inserting a member shifts all later numbers.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures.Storage
{
    public enum StorageNodeType
    {
        SHStorage, SHStorageCDN, BJStorage, BJStorageCDN, UpgradeStorage, UpgradeStorageCDN, FileStorage, FileStorageCDN ,
        // 内部地址
        SHStorageInner, BJStorageInner, UpgradeStorageInner, FileStorageInner,
        CloudDiskStorage, CloudDiskStorageCDN , CloudDiskStorageInner
    }
}
