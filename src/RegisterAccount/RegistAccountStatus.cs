/*
 * Statuses for account registration, grouped by the field they judge: phone, email, account name,
 * password, verify code, then sending, connection and final results.
 */
namespace Alsaren.vCloud.Protocol.Messages.RegisterAccount
{
    public enum  RegistAccountStatus
    {
        /// <summary>
        /// Numbers run on across the blank lines: PhoneNumberIsEmpty is 0, EmailAddressIsEmpty 4
        /// and AccountIsEmpty 8.
        /// </summary>
        PhoneNumberIsEmpty,
        PhoneNumberIsInvalid,
        PhoneNumberIsAvailable,
        DuplicatePhoneNumber,

        EmailAddressIsEmpty,
        EmailAddressIsInvalid,
        EmailAddressIsAvailable,
        DuplicateEmailAddress,

        AccountIsEmpty,
        AccountIsAvailable,
        AccountLengthExceedsLimit,
        AccountCountExceedsLimit,
        DuplicateAccount,

        PasswordIsEmpty,
        PasswordIsInvalid,
        ConfirmPasswordNotMatch,

        VerifyCodeIsInvalid,
        VerifyCodeIsAvailable,


        SendVerifyCodeFailed,
        SendVerifyCodeSuccess,

        SendEmailFailed,
        SendEmailSuccess,

        CheckVerifyCodeFailed,

        RegistInfoIsAvailabe,
        ConnectFail,
        UnKnown,

        RegistFail,
        RegistSuccessful
    }
}
