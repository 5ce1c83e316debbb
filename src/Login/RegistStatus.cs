/*
 * Registration outcomes, from duplicate name or phone checks to submission and connection failure.
 */
namespace Alsaren.vCloud.Protocol.Messages.Login
{
    public enum RegistStatus
    {
        DuplicateAccountName,
        DuplicatePhone,
        AccountIsAvailable,
        SubmitSuccessAndWatingForAccept,
        RegistAccountFailed,
        ConnectFail
    }
}
