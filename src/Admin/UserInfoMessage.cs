/*
 * Declares the admin view of a user account: identity and contact fields, creator, permission,
 * several role types and role flags, hospital, charge group, direct server and login auth type.
 * Every property binds to an AdminTagId value, and Convert maps a received Message onto an
 * instance.
 */
using System;
using Alsaren.IUS.Common.Cryptography;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Network.Transfer.BulkBuffer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    /// <summary>
    /// Some members bind to tags whose names differ from the property: FullName to
    /// AdminTagId.LastName and Creator to AccountName. FirstName is private, so code outside the
    /// class cannot read or set it. UserPermission is typed as UserPermissions here, while
    /// RemedicalUserInfoMessage binds the same tag to an int. The HasConsultationRole,
    /// HasTrainingRole and HasRemoteExamRole flags are bools, false on a new instance, and nothing
    /// in this class ties them to the RoleType, ConsultationRoleType or TrainingRoleType values.
    /// </summary>
    [MessageClass(AdminTagId.UserInfo)]
    public class UserInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 账号Id
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(AdminTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [MessageMember(AdminTagId.LastName)]
        public string FullName { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [MessageMember(AdminTagId.Phone)]
        public string Phone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [MessageMember(AdminTagId.Email)]
        public string Email { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [MessageMember(AdminTagId.AccountName)]
        public string Creator { get; set; }

        /// <summary>
        /// 用户权限
        /// </summary>
        [MessageMember(AdminTagId.UserPermission)]
        public UserPermissions UserPermission { get; set; }

        /// <summary>
        /// 用户角色
        /// </summary>
        [MessageMember(AdminTagId.RoleType)]
        public RoleType RoleType { get; set; }

        /// <summary>
        /// 会诊角色
        /// </summary>
        [MessageMember(AdminTagId.ConsultationRoleType)]
        public ConsultationRoleType ConsultationRoleType { get; set; }

        /// <summary>
        /// 培训角色
        /// </summary>
        [MessageMember(AdminTagId.TrainingRoleType)]
        public TrainingRoleType TrainingRoleType { get; set; }

        /// <summary>
        /// 拥有的会诊角色
        /// </summary>
        [MessageMember(AdminTagId.HasConsultationRole)]
        public bool HasConsultationRole { get; set; }

        /// <summary>
        /// 拥有的培训角色
        /// </summary>
        [MessageMember(AdminTagId.HasTrainingRole)]
        public bool HasTrainingRole { get; set; }

        /// <summary>
        /// 拥有的远程检查角色
        /// </summary>
        [MessageMember(AdminTagId.HasRemoteExamRole)]
        public bool HasRemoteExamRole { get; set; }

        /// <summary>
        /// 所属医院
        /// </summary>
        [MessageMember(AdminTagId.HospitalId)]
        public string HospitalId { get; set; }

        /// <summary>
        /// 所属医院
        /// </summary>
        [MessageMember(AdminTagId.Hospital)]
        public string Hospital { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        [MessageMember(AdminTagId.NickName)]
        public string NickName { get; set; }

        /// <summary>
        /// 费用组名
        /// </summary>
        [MessageMember(AdminTagId.ChargeGroupName)]
        public string ChargeGroupName { get; set; }

        /// <summary>
        /// DirectServer is a string bound to AdminTagId.DirectServer; this class places no format
        /// on its value.
        /// </summary>
        [MessageMember(AdminTagId.DirectServer)]
        public string DirectServer { get; set; }

        /// <summary>
        /// 授权方式
        /// </summary>
        [MessageMember(AdminTagId.AuthType)]
        public LoginAuthType AuthType { get; set; }

        /// <summary>
        /// 名
        /// </summary>
        [MessageMember(AdminTagId.FirstName)]
        private string FirstName { get; set; }

        /// <summary>
        /// Delegates to the inherited ConvertToMessage with UserInfoMessage as the target type and
        /// returns its result.
        /// </summary>
        public static UserInfoMessage Convert(Message message)
        {
            return ConvertToMessage<UserInfoMessage>(message);
        }
    }
}
