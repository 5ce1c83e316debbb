/*
 * Where registration data comes from: phone, email or WeChat.
 */
namespace Alsaren.vCloud.Protocol.Messages.RegisterAccount
{
    public enum RegistInfoCategory
    {
        FromPhone,
        FromEmail,
        FromWechat
    }
}
