/*
 * Purpose a verify code is sent for: registration or password recovery.
 */
namespace Alsaren.vCloud.Protocol.Messages.RegisterAccount
{
    public enum VerifyCodeCategory
    {
        Register,
        RecoverPassword,
    }
}
