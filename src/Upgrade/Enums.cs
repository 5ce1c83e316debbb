/*
 * Upgrade enums: target platform, product being upgraded, and how an upgrade is offered to the
 * user.
 */
namespace Alsaren.vCloud.Protocol.Messages.Upgrade
{
    public enum UpgradePlatform
    {
        PC = 0,
        Android = 1,
        IOS = 2,
        Mac = 3
    }
    public enum UpgradeType
    {
        Client,
        Agent,
        Station,
        SONOPOST
    }
    public enum UpgradeTypeEnum
    {
        /// <summary>
        /// NoUpgrade is 0, so a default value means no upgrade.
        /// </summary>
        NoUpgrade = 0,
        Normal = 1, // 正常弹窗升级，用户可取消
        Force = 2, // 强制升级，用户只能退出软件
        AutoAfterRestart = 3 // 静默升级，下次启动自动升级
    }
}
