/*
 * Numbers the tags of account, user-info, remark, visitor, report-template, expert-sort and shift
 * messages in the 110000 range. It is one of the enums the client and server tag initializers pass
 * to TransferMessageHelper.RegisterTags. Only AccountId and UserType have explicit values, and
 * every other member takes the previous member's value plus one, so its number depends on its
 * place in the list.
 */
namespace Alsaren.vCloud.Protocol
{
    public enum AccountTagId
    {
        /// <summary>
        /// Start of the implicit numbering: ChangeAccountPassword gets 110002, Password gets 110003
        /// and so on. Inserting, removing or moving any member changes the number of every member
        /// after it.
        /// </summary>
        AccountId = 110001,
        ChangeAccountPassword,
        Password,
        AccountType,
        FindUser,
        FindUserSuccess,
        FindUserExtentionInfoRequest,
        FindUserExtentionInfoResult,
        ApplicationInfoMessage,
        ApplicationId,
        ApplicationName,
        ApplicationInfoMessages,
        UserApplicationChangedNotification,
        AccountsIsNotExisting,
        AccountIds,

        /// <summary>
        /// Blank lines in this list do not affect numbering: UserId follows AccountIds (110015) and
        /// gets 110016.
        /// </summary>
        UserId,
        NickName,
        GenderType,
        Region,
        Hosptial,
        Department,
        UserInfo,
        UpdateUserInfo,
        Name,
        /// <summary>
        /// The explicit 110025 equals what counting gives here, since Name is 110024, so it pins
        /// the numbering for the rest of the list. Adding a member anywhere above would push Name
        /// to 110025, the same value as UserType, which C# accepts without error.
        /// </summary>
        UserType = 110025,
        DuplicatedAccountResult,
        SourceUserId,
        TargetUserId,
        RemarkName,
        AddRemarkInfoRequest,
        UpdateRemarkInfoRequest,
        GetRemarkInfoRequest,
        RemarkId,
        AddRemarkInfoResult,
        GetRemarkInfoResult,
        UserPasswordChangedByAdmin,
        ChangeFriendRemarkNotification,
        ChangePasswordRequest,
        OriginalPassword,
        OriginalPasswordErrorResult,
        FindAvailableVisitorAccountRequest,
        UserIds,
        FindAvailableVisitorAccountResult,
        SessionId,
        VisitorAccountHasBeenUserd,
        UpdateVisitorInfoRequest,
        DynamicId,
        RemoveVisitorInfoRequest,
        UpdateRemoveSessionTimeRequest,

        AddVisitorsNotification,
        GetAccountDetailInfo,
        GetAccountDetailInfoSuccess,
        GetUsersInfoRequest,
        GetUsersInfoResult,
        SearchString,
        SearchUsersMessage,
        ResetUserPasswordRequest, // 重置用户密码的请求
        AccountInfo,
        GetAccountDetailInfo2, // 获得当前登录帐户的帐户（用户）信息
        NewGetAccountDetailInfoRequest,
        NewGetAccountDetailInfoSuccess,
        GetAccountDetailInfo3, // 获得当前登录帐户的帐户（用户）信息，带近视上限
        GetAccountDetailInfoSuccess3,
        GetAccountDetailInfo4, // 用于客户端登录时，获得当前登录帐户的帐户（用户）信息，带下级机构
        GetAccountDetailInfoSuccess4,
        HospitalMessage,
        LowerHospitals,
        SuperiorHospitals,

        GetAccountDetailInfo5,
        GetAccountDetailInfoSuccess5,
        PageIndex,
        PageSize,
        Keyword,

        GetUsersInfoRequest2, // 按条件获取用户信息的请求
        GetUsersInfoResult2, // 按条件获取用户信息的响应

        GetUserGroupsInfoRequest,
        GetUserGroupsInfoResult,
        AddTestUsersRequest,
        RemoveTestUsersRequest,
        Count,

        SearchAccurateUserRequest,
        SearchAccurateUserResult,
        Users,

        UserInfoMessage,
        FullName,
        SmallAvatar,
        Phone,
        Email,
        GetAccountByUnionidRequest,
        GetAccountByUnionidResult,
        Unionid,
        UpdateUserNameAndHospitalRequest,
        CustomizedHintNotification, // 客户端提示，变体
        CustomizedHint, // 客户端提示，子消息
        ClientTipTypes, // 客户端提示类型
        Openid,
        GetAccountByOpenIdRequest,
        GetAccountByOpenIdResult,
        /// <summary>
        /// In this pair and the next one the success tag comes before its request, the opposite of
        /// the earlier pairs. The order must stay as it is, because swapping the lines would swap
        /// their numbers.
        /// </summary>
        GetAccountDetailInfoSuccess6,
        GetAccountDetailInfo6, // 获得当前登录帐户的帐户（用户）信息，带授权
        GetAccountDetailInfo7, // 获得当前登录帐户的帐户（用户）信息，带授权
        GetAccountDetailInfoSuccess7,
        ElectronSignUrl,
        DefaultTemplateId,
        ReportTemplates,
        ReportTemplateMessage,
        ReportTemplateId,
        ReportTemplateName,
        ReportTemplateUrl,
        ChangeElectronSignUrlRequest,
        DeleteElectronSignUrlRequest,
        ReportTemplateDescription,
        CreateTime,
        ReportFileName,
        FindUserInfoByIdRequest,
        FindUserInfoByIdResult,
        ConsultationRoleType,
        CustomizedUsersHintMessage,
        CustomizedUsersHintNotification,
        CustomizedUsersHintMessages,
        ReportTemplateIds,
        GetAccountDetailInfo8, // 获得当前登录帐户的帐户（用户）信息，带特检
        GetAccountDetailInfoSuccess8,
        ChangeAccountPhoneRequest,

        AuthType,
        FindSortedExpertsRequest,
        SortExpertMessage,
        Sort,
        FindSortedExpertsResult,
        SortedExperts,
        SetSortedExpertsRequest,
        SetSortedExpertsResult,
        IsSuccess,
        ShowName,

        UpdateShiftsRequest,
        UpdateShiftsResult,
        ShiftMessage,
        Shifts,
        Day,
        NeedToWork,
        GetShiftsRequest,
        GetShiftsResult,
        SetOpenUploadRecordNotifyRequest,
        IsOpen,
        SetOpenUploadRecordNotifyResult,
        GetOpenUploadRecordNotifyRequest,
        /// <summary>
        /// Last member; new tags go after it so that every existing number stays the same.
        /// </summary>
        GetOpenUploadRecordNotifyResult
    }
}
