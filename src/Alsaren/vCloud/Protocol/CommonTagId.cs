/*
 * Declares the shared tag numbers 100001 to 100027, the lowest range among these tag enums. Each
 * member has an explicit value and a Category label, and none has EncryptionData.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum CommonTagId
    {
        [Category("终端描述")]
        Description = 100001,
        [Category("机构信息")]
        OrganizationInfo = 100002,
        [Category("机构Id")]
        OrganizationId = 100003,
        [Category("机构名称")]
        OrganizationName = 100004,
        [Category("可选")]
        OrganizationDescription = 100005,
        [Category("终端信息")]
        TerminalInfo = 100006,
        [Category("终端Id")]
        TerminalId = 100007,
        [Category("终端名称")]
        TerminalName = 100008,
        /// <summary>
        /// OrganizationDescription (100005) and TerminalDescription (100009) have the same Category
        /// text, while Description at 100001 is a separate tag.
        /// </summary>
        [Category("可选")]
        TerminalDescription = 100009,
        [Category("是否共享账户")]
        IsShared = 100010,
        [Category("用户Id")]
        AccountId = 100011,
        [Category("用户名称")]
        AccountName = 100012,
        [Category("登陆成功后所返回的SessionId,用于以后的与服务接口交互的认证")]
        SessionId = 100013,
        [Category("登录来源")]
        LoginSource = 100014,
        [Category("终端账户信息")]
        ClientAccountMessage = 100015,

        [Category("升级URL")]
        UpgradeUrl = 100016,
        [Category("获取升级URL请求")]
        GetUpgradeUrlRequest = 100017,
        [Category("获取升级URL响应")]
        GetUpgradeUrlResult = 100018,

        /// <summary>
        /// StorageUrl and its request and result (100019 to 100021) follow the same three-number
        /// layout as UpgradeUrl at 100016 to 100018: field tag first, then request, then result.
        /// </summary>
        [Category("资料存储URL")]
        StorageUrl = 100019,
        [Category("获取资料存储URL请求")]
        GetStorageUrlRequest = 100020,
        [Category("获取资料存储URL响应")]
        GetStorageUrlResult = 100021,

        [Category("服务器网络类型")]
        ServerNetWork = 100022,
        [Category("U盘云相关配置")]
        UFileConfig = 100023,
        [Category("U盘云 空间名称")]
        Bucket = 100024,
        [Category("U盘云加速域名")]
        UcloudProxySuffix = 100025,
        /// <summary>
        /// UcloudPublicKey and UcloudPrivateKey are only tag numbers, 100026 and 100027; the enum
        /// holds no key material itself.
        /// </summary>
        [Category("U盘云公钥")]
        UcloudPublicKey = 100026,
        [Category("U盘云私钥")]
        UcloudPrivateKey = 100027,
    }
}
