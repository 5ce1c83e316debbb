/*
 * Statuses for recovering or changing a password, covering user lookup, verify-code and email
 * sending, and input checks on password, phone and email.
 */
namespace Alsaren.vCloud.Protocol.Messages.RegisterAccount
{
    public enum RecoverPasswordStatus
    {
        /// <summary>
        /// Values are implicit, so UserNotExist is 0 and a default reads as it; new members go at
        /// the end to keep existing numbers.
        /// </summary>
        UserNotExist,
        RecoverPasswordSuccessful,
        RecoverPasswordFail,
        ConnectFail,
        UnKnown,
        SendVerifyCodeFailed,
        SendVerifyCodeSuccess,
        VerifyCodeIsInvalid,
        VerifyCodeIsAvailable,
        SendEmailFailed,
        SendEmailSuccess,
        PhoneNotRegistUser,
        EmailNotRegistUser,
        PasswordIsEmpty,
        ConfirmPasswordNotMatch,
        PasswordIsInvalid,
        Available,
        PhoneNumberIsEmpty,
        PhoneNumberIsInvalid,
        EmailAddressIsEmpty,
        EmailAddressIsInvalid,
        ChangePasswordToDefaultOne,//更改密码为默认密码
        NewPasswordFormatError,
    }
}
