/*
 * Reply carrying one account's details: login and display names, password, type and permission,
 * avatar and contact data, hospital and department, plus lists of organizations, terminals and
 * application features. Each property is bound to a protocol tag drawn from several tag sets:
 * RemedicalTagId, AddressBookTagId, CommonTagId, LiveVideoTagId and AccountTagId. A field's
 * meaning on the wire therefore comes from its tag, not its property name; for example, FullName
 * is bound to the LastName tag. List properties use MessageListMember, which names both the tag of
 * the whole list and the tag of each element. The static Convert turns a received Message into
 * this typed reply.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Client.Live;
using Alsaren.vCloud.Protocol.Messages.Common;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Account
{
    /// <summary>
    /// 获取配置账户详细信息成功
    /// </summary>
    [MessageClass(AccountTagId.GetAccountDetailInfoSuccess)]
    public class GetAccountDetailInfoSuccess : DictionaryMessage
    {
        /// <summary>
        /// 账户编号
        /// </summary>
        [MessageMember(RemedicalTagId.ID)]
        public string Id { get; set; }
        /// <summary>
        /// 登录账户名
        /// </summary>
        [MessageMember(RemedicalTagId.Name)]
        public string Name { get; set; }
        /// <summary>
        /// 账户密码
        /// </summary>
        [MessageMember(RemedicalTagId.Password)]
        public string Password { get; set; }
        /// <summary>
        /// 账户中文昵称或者显示名字
        /// </summary>
        [MessageMember(RemedicalTagId.NickName)]
        public string NickName { get; set; }
        /// <summary>
        /// 账户英文名字或者用户昵称
        /// </summary>
        [MessageMember(RemedicalTagId.LastName)]
        public string FullName { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        [MessageMember(RemedicalTagId.UserType)]
        public UserTypes UserType { get; set; }
        /// <summary>
        /// 账户权限
        /// </summary>
        [MessageMember(RemedicalTagId.UserPermission)]
        public UserPermissions UserPermission { get; set; }
        /// <summary>
        /// 账户头像
        /// </summary>
        [MessageMember(AddressBookTagId.HeadImage)]
        public string Avatar { get; set; }
        /// <summary>
        /// 账户50K头像
        /// </summary>
        [MessageMember(AddressBookTagId.SmallHeadImage)]
        public byte[] SmallAvatar { get; set; }
        /// <summary>
        /// 账户电话
        /// </summary>
        [MessageMember(AddressBookTagId.UserPhone)]
        public string Phone { get; set; }
        /// <summary>
        /// 账户邮箱
        /// </summary>
        [MessageMember(AddressBookTagId.UserEmail)]
        public string Email { get; set; }
        /// <summary>
        /// 账户性别
        /// </summary>
        [MessageMember(AddressBookTagId.GenderType)]
        public GenderType GenderType { get; set; }
        /// <summary>
        /// 账户地区
        /// </summary>
        [MessageMember(AddressBookTagId.Region)]
        public string Region { get; set; }
        /// <summary>
        /// 账户所在医院名字
        /// </summary>
        [MessageMember(AddressBookTagId.Hospital)]
        public string Hospital { get; set; }
        /// <summary>
        /// 账户科室
        /// </summary>
        [MessageMember(AddressBookTagId.Department)]
        public string Department { get; set; }
        /// <summary>
        /// 拥有的组织名称
        /// </summary>
        [MessageListMember(RemedicalTagId.Organizations, CommonTagId.OrganizationInfo)]
        public IEnumerable<OrganBaseInfoMessage> AssignedOrganizations { get; set; }
        /// <summary>
        /// 属于的终端简称消息
        /// </summary>
        [MessageListMember(RemedicalTagId.Terminals, LiveVideoTagId.TerminalInfoMessage)]
        public IEnumerable<TerminalInfoMessage> AssignedTerminals { get; set; }
        /// <summary>
        /// Unlike the organization and terminal lists above, this list takes both its list tag and
        /// its element tag from AccountTagId. Each element is an ApplicationInfoMessage.
        /// </summary>
        [MessageListMember(AccountTagId.ApplicationInfoMessages, AccountTagId.ApplicationInfoMessage)]
        public IEnumerable<ApplicationInfoMessage> AssignedFeatures { get; set; }

        /// <summary>
        /// Private, so only this class can reach it by name. It holds the FirstName tag, while the
        /// public FullName property is bound to LastName; a change to either mapping changes which
        /// value callers see.
        /// </summary>
        [MessageMember(RemedicalTagId.FirstName)]
        private string FirstName { get; set; }
        /// <summary>
        /// Typed entry point for this reply. It passes the raw Message to the inherited
        /// ConvertToMessage with this class as the type argument, so callers need no cast.
        /// </summary>
        public static GetAccountDetailInfoSuccess Convert(Message message)
        {
            // The result is whatever ConvertToMessage builds from the tagged fields of the
            // message.
            return ConvertToMessage<GetAccountDetailInfoSuccess>(message);
        }
    }
}
