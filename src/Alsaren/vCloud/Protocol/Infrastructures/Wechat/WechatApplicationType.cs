/*
 * Tells apart the two WeChat app kinds: official account and mini program.
 */
namespace Alsaren.vCloud.Protocol.Infrastructures.Wechat
{
    public enum WechatApplicationType
    {
        OfficialAccount, MiniApplication
    }
}
