/*
 * Defines the admin request and result messages. Each class carries a MessageClass tag from
 * AdminTagId, and each property a MessageMember or MessageListMember tag, which pairs it with a
 * message field. Every class has a static Convert that passes a generic Message to
 * ConvertToMessage with its own type. Classes ending in 2 inherit all members of their base, add
 * one tagged property, carry their own class tag, and hide the base Convert with new. Most classes
 * derive from ClientRequestMessage; NewOrganizationResult and NewTerminalResult derive from
 * DictionaryMessage.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    using System.Collections.Generic;
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// Keyed by AdminId. Its members match NewAdminRequest's, except that AdminId takes the place
    /// of Name and Password.
    /// </summary>
    [MessageClass(AdminTagId.ModifyAdmin)]
    public class ModifyAdminRequest : ClientRequestMessage //修改admin
    {
        [MessageMember(AdminTagId.AdminId)]
        public string AdminId { get; set; }


        /// <summary>
        /// FullName is tagged LastName. The FirstName tag belongs to the private property at the
        /// end of the class.
        /// </summary>
        [MessageMember(AdminTagId.LastName)]
        public string FullName { get; set; }

        [MessageMember(AdminTagId.Phone)]
        public string Phone { get; set; }

        [MessageMember(AdminTagId.Email)]
        public string Email { get; set; }

        /// <summary>
        /// No range is checked here, so any int passes, and an unassigned Level stays 0.
        /// </summary>
        [MessageMember(AdminTagId.Level)]
        public int Level { get; set; }

        [MessageMember(AdminTagId.ParentId)]
        public string ParentId { get; set; }


        /// <summary>
        /// The list attribute takes two tags: FeatureIds for the list and Id for each entry. As an
        /// IReadOnlyList it can't be changed through this property, and it stays null unless
        /// assigned.
        /// </summary>
        [MessageListMember(AdminTagId.FeatureIds, AdminTagId.Id)]
        public IReadOnlyList<string> FeatureIds { get; set; }

        [MessageMember(AdminTagId.MapInfo)]
        public MapMessage MapInfo { get; set; }

        /// <summary>
        /// Private, so code outside the class can neither read nor set it, yet it still carries the
        /// FirstName tag.
        /// </summary>
        [MessageMember(AdminTagId.FirstName)]
        private string FirstName { get; set; }

        /// <summary>
        /// Returns what ConvertToMessage yields for this type, without checking message first.
        /// </summary>
        public static ModifyAdminRequest Convert(Message message)
        {
            return ConvertToMessage<ModifyAdminRequest>(message);
        }
    }

    /// <summary>
    /// Adds AuthType to every inherited member and is tagged ModifyAdmin2 rather than ModifyAdmin.
    /// </summary>
    [MessageClass(AdminTagId.ModifyAdmin2)]
    public class ModifyAdminRequest2 : ModifyAdminRequest
    {
        [MessageMember(AdminTagId.AuthType)]
        public LoginAuthType AuthType { get; set; }

        /// <summary>
        /// Because new hides the base method, ModifyAdminRequest2.Convert(m) returns a
        /// ModifyAdminRequest2, while ModifyAdminRequest.Convert(m) still converts to the base
        /// type.
        /// </summary>
        public static new ModifyAdminRequest2 Convert(Message message)
        {
            return ConvertToMessage<ModifyAdminRequest2>(message);
        }
    }

    [MessageClass(AdminTagId.ModifyDirectServerRequest)]
    public class ModifyDirectServerRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.UserId)]
        public string UserId { get; set; }

        [MessageMember(AdminTagId.UserName)]
        public string UserName { get; set; }

        [MessageMember(AdminTagId.DirectServerUrl)]
        public string DirectServerUrl { get; set; }

        /// <summary>
        /// LoginSource is an enum, so an unassigned value is its zero member.
        /// </summary>
        [MessageMember(AdminTagId.LoginSource)]
        public LoginSource LoginSource { get; set; }

        public static ModifyDirectServerRequest Convert(Message message)
        {
            return ConvertToMessage<ModifyDirectServerRequest>(message);
        }
    }

    /// <summary>
    /// Holds only the success flag and derives from ClientRequestMessage like the requests around
    /// it.
    /// </summary>
    [MessageClass(AdminTagId.ModifyDirectServerResult)]
    public class ModifyDirectServerResult : ClientRequestMessage
    {
        /// <summary>
        /// A bool, so it reads false whenever it is never set.
        /// </summary>
        [MessageMember(AdminTagId.ModifySuccess)]
        public bool ModifySuccess { get; set; }

        public static ModifyDirectServerResult Convert(Message message)
        {
            return ConvertToMessage<ModifyDirectServerResult>(message);
        }
    }

    [MessageClass(AdminTagId.ModifyFeatureRequest)]
    public class ModifyFeatureRequest : ClientRequestMessage
    {
        /// <summary>
        /// Id names the feature being changed. NewFeatureRequest carries Name in this place and
        /// otherwise has the same members.
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// Tagged ApplyDescription, as in the organization and user-group messages.
        /// NewReportTemplateRequest uses the Description tag instead.
        /// </summary>
        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.IsDefault)]
        public bool IsDefault { get; set; }

        /// <summary>
        /// Both flags default to false when not assigned.
        /// </summary>
        [MessageMember(AdminTagId.AssignToAllUsers)]
        public bool AssignToAllUsers { get; set; }

        public static ModifyFeatureRequest Convert(Message message)
        {
            return ConvertToMessage<ModifyFeatureRequest>(message);
        }
    }

    [MessageClass(AdminTagId.ModifyOrganizationPackages)]
    public class ModifyOrganizationPackagesRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.OrganizationId)]
        public string OrganizationId { get; set; }

        /// <summary>
        /// The list is tagged DiagnosisPackageIds, and each entry DiagnosisPackageId, though the
        /// property is named PackageIds.
        /// </summary>
        [MessageListMember(AdminTagId.DiagnosisPackageIds, AdminTagId.DiagnosisPackageId)]
        public IReadOnlyList<string> PackageIds { get; set; }

        public static ModifyOrganizationPackagesRequest Convert(Message message)
        {
            return ConvertToMessage<ModifyOrganizationPackagesRequest>(message);
        }
    }

    [MessageClass(AdminTagId.ModifyOrganization)]
    public class ModifyOrganizationRequest : ClientRequestMessage
    {
        /// <summary>
        /// The property is named Id but tagged OrganizationId, so renaming it leaves the tag
        /// unchanged.
        /// </summary>
        [MessageMember(AdminTagId.OrganizationId)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }


        [MessageMember(AdminTagId.CountryId)]
        public string CountryId { get; set; }

        [MessageMember(AdminTagId.ProvinceId)]
        public string ProvinceId { get; set; }

        [MessageMember(AdminTagId.CityId)]
        public string CityId { get; set; }

        /// <summary>
        /// An int with no bounds checked here; it is 0 when unset.
        /// </summary>
        [MessageMember(AdminTagId.MaxWorkOrderNumber)]
        public int MaxWorkOrderNumber { get; set; }

        /// <summary>
        /// Both hospital fields are single strings, not lists. Any structure inside them is up to
        /// the code that fills and reads them.
        /// </summary>
        [MessageMember(AdminTagId.HospitalList)]
        public string HospitalList { get; set; }

        /// <summary>
        /// Only the modify message has this field; NewOrganizationRequest has no
        /// DeletedHospitalList.
        /// </summary>
        [MessageMember(AdminTagId.DeletedHospitalList)]
        public string DeletedHospitalList { get; set; }

        /// <summary>
        /// A template id string sent as given.
        /// </summary>
        [MessageMember(AdminTagId.DefaultTemplateId)]
        public string DefaultTemplateId { get; set; }

        public static ModifyOrganizationRequest Convert(Message message)
        {
            return ConvertToMessage<ModifyOrganizationRequest>(message);
        }
    }

    [MessageClass(AdminTagId.ModifyTerminal)]
    public class ModifyTerminalRequest : ClientRequestMessage
    {
        /// <summary>
        /// Carries one nested TerminalMessage instead of separate fields, so all terminal data
        /// travels under the TerminalMessage tag.
        /// </summary>
        [MessageMember(AdminTagId.TerminalMessage)]
        public TerminalMessage Terminal { get; set; }

        public static ModifyTerminalRequest Convert(Message message)
        {
            return ConvertToMessage<ModifyTerminalRequest>(message);
        }
    }

    [MessageClass(AdminTagId.ModifyUserGroupRequest)]
    public class ModifyUserGroupRequest : ClientRequestMessage
    {
        /// <summary>
        /// Id names the user group; Name and Description are the values sent with it.
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        public static ModifyUserGroupRequest Convert(Message message)
        {
            return ConvertToMessage<ModifyUserGroupRequest>(message);
        }
    }

    [MessageClass(AdminTagId.ModifyUserGroupUsersRequest)]
    public class ModifyUserGroupUsersRequest : ClientRequestMessage
    {
        /// <summary>
        /// Named Id but tagged UserId: it names the user whose group list is sent.
        /// </summary>
        [MessageMember(AdminTagId.UserId)]
        public string Id { get; set; }

        /// <summary>
        /// The list is tagged UserGroupIds and each entry UserGroupId. It is null unless assigned.
        /// </summary>
        [MessageListMember(AdminTagId.UserGroupIds, AdminTagId.UserGroupId)]
        public IReadOnlyList<string> UserGroupIds { get; set; }


        public static ModifyUserGroupUsersRequest Convert(Message message)
        {
            return ConvertToMessage<ModifyUserGroupUsersRequest>(message);
        }
    }

    /// <summary>
    /// Keyed by Id. Unlike NewUserRequest it has no Password, CreateAdminId, UserType or
    /// ApplicationIds.
    /// </summary>
    [MessageClass(AdminTagId.ModifyUser)]
    public class ModifyUserRequest : ClientRequestMessage //修改user
    {
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }


        /// <summary>
        /// Tagged LastName, as in the admin messages; the FirstName tag goes to the private
        /// property below.
        /// </summary>
        [MessageMember(AdminTagId.LastName)]
        public string FullName { get; set; }

        [MessageMember(AdminTagId.Phone)]
        public string Phone { get; set; }

        [MessageMember(AdminTagId.Email)]
        public string Email { get; set; }


        /// <summary>
        /// Typed UserPermissions here, while NewUserRequest carries the same UserPermission tag as
        /// a plain int.
        /// </summary>
        [MessageMember(AdminTagId.UserPermission)]
        public UserPermissions UserPermission { get; set; }


        /// <summary>
        /// The three role enums are separate fields, each with its own tag.
        /// </summary>
        [MessageMember(AdminTagId.RoleType)]
        public RoleType RoleType { get; set; }

        [MessageMember(AdminTagId.ConsultationRoleType)]
        public ConsultationRoleType ConsultationRoleType { get; set; }

        /// <summary>
        /// HospitalId and Hospital are both strings with separate tags, so either can be set
        /// without the other.
        /// </summary>
        [MessageMember(AdminTagId.HospitalId)]
        public string HospitalId { get; set; }

        [MessageMember(AdminTagId.Hospital)]
        public string Hospital { get; set; }

        [MessageMember(AdminTagId.TrainingRoleType)]
        public TrainingRoleType TrainingRoleType { get; set; }

        /// <summary>
        /// Private, like FirstName in the admin messages: it can't be set from outside the class.
        /// </summary>
        [MessageMember(AdminTagId.FirstName)]
        private string FirstName { get; set; }

        public static ModifyUserRequest Convert(Message message)
        {
            return ConvertToMessage<ModifyUserRequest>(message);
        }
    }

    /// <summary>
    /// Adds AuthType to the inherited user fields under the ModifyUser2 class tag.
    /// </summary>
    [MessageClass(AdminTagId.ModifyUser2)]
    public class ModifyUserRequest2 : ModifyUserRequest
    {
        [MessageMember(AdminTagId.AuthType)]
        public LoginAuthType AuthType { get; set; }

        /// <summary>
        /// Hides the base Convert, so this name returns ModifyUserRequest2.
        /// </summary>
        public static new ModifyUserRequest2 Convert(Message message)
        {
            return ConvertToMessage<ModifyUserRequest2>(message);
        }
    }

    /// <summary>
    /// Creates an admin from Name and Password plus the same profile, level, parent, feature and
    /// map fields as ModifyAdminRequest.
    /// </summary>
    [MessageClass(AdminTagId.NewAdmin)]
    public class NewAdminRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// A plain string property; nothing in this class transforms it.
        /// </summary>
        [MessageMember(AdminTagId.Password)]
        public string Password { get; set; }

        [MessageMember(AdminTagId.LastName)]
        public string FullName { get; set; }

        [MessageMember(AdminTagId.Phone)]
        public string Phone { get; set; }

        [MessageMember(AdminTagId.Email)]
        public string Email { get; set; }

        [MessageMember(AdminTagId.Level)]
        public int Level { get; set; }

        [MessageMember(AdminTagId.ParentId)]
        public string ParentId { get; set; }


        /// <summary>
        /// Same two-tag list shape as ModifyAdminRequest.FeatureIds.
        /// </summary>
        [MessageListMember(AdminTagId.FeatureIds, AdminTagId.Id)]
        public IReadOnlyList<string> FeatureIds { get; set; }

        [MessageMember(AdminTagId.MapInfo)]
        public MapMessage MapInfo { get; set; }


        /// <summary>
        /// Private and tagged FirstName, like the other private FirstName properties.
        /// </summary>
        [MessageMember(AdminTagId.FirstName)]
        private string FirstName { get; set; }

        public static NewAdminRequest Convert(Message message)
        {
            return ConvertToMessage<NewAdminRequest>(message);
        }
    }

    /// <summary>
    /// Adds AuthType under the NewAdmin2 class tag.
    /// </summary>
    [MessageClass(AdminTagId.NewAdmin2)]
    public class NewAdminRequest2 : NewAdminRequest
    {
        [MessageMember(AdminTagId.AuthType)]
        public LoginAuthType AuthType { get; set; }

        /// <summary>
        /// With new in place, NewAdminRequest2.Convert returns the derived type.
        /// </summary>
        public static new NewAdminRequest2 Convert(Message message)
        {
            return ConvertToMessage<NewAdminRequest2>(message);
        }
    }

    /// <summary>
    /// Carries Name where ModifyFeatureRequest carries Id; the other three members match.
    /// </summary>
    [MessageClass(AdminTagId.NewFeatureRequest)]
    public class NewFeatureRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.IsDefault)]
        public bool IsDefault { get; set; }

        [MessageMember(AdminTagId.AssignToAllUsers)]
        public bool AssignToAllUsers { get; set; }

        public static NewFeatureRequest Convert(Message message)
        {
            return ConvertToMessage<NewFeatureRequest>(message);
        }
    }

    [MessageClass(AdminTagId.NewOrganization)]
    public class NewOrganizationRequest : ClientRequestMessage
    {
        /// <summary>
        /// Named AdminId but tagged Id, so the tag, not the name, is what the attribute records.
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string AdminId { get; set; }

        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }


        [MessageMember(AdminTagId.CountryId)]
        public string CountryId { get; set; }

        [MessageMember(AdminTagId.ProvinceId)]
        public string ProvinceId { get; set; }

        [MessageMember(AdminTagId.CityId)]
        public string CityId { get; set; }

        /// <summary>
        /// An int that defaults to 0 when not set.
        /// </summary>
        [MessageMember(AdminTagId.MaxWorkOrderNumber)]
        public int MaxWorkOrderNumber { get; set; }

        /// <summary>
        /// A single string, as in ModifyOrganizationRequest.
        /// </summary>
        [MessageMember(AdminTagId.HospitalList)]
        public string HospitalList { get; set; }

        [MessageMember(AdminTagId.DefaultTemplateId)]
        public string DefaultTemplateId { get; set; }

        public static NewOrganizationRequest Convert(Message message)
        {
            return ConvertToMessage<NewOrganizationRequest>(message);
        }
    }

    /// <summary>
    /// Declares no members of its own, so anything it holds comes through DictionaryMessage.
    /// </summary>
    [MessageClass(AdminTagId.NewOrganizationResult)]
    public class NewOrganizationResult : DictionaryMessage
    {
        public static NewOrganizationResult Convert(Message message)
        {
            return ConvertToMessage<NewOrganizationResult>(message);
        }
    }

    [MessageClass(AdminTagId.NewReportTemplateRequest)]
    public class NewReportTemplateRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// Tagged Description rather than ApplyDescription.
        /// </summary>
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.FileName)]
        public string FileName { get; set; }

        /// <summary>
        /// TemplateUrl and FileName are plain strings with no checks here.
        /// </summary>
        [MessageMember(AdminTagId.TemplateUrl)]
        public string TemplateUrl { get; set; }

        public static NewReportTemplateRequest Convert(Message message)
        {
            return ConvertToMessage<NewReportTemplateRequest>(message);
        }
    }

    [MessageClass(AdminTagId.NewTerminalRequest)]
    public class NewTerminalRequest : ClientRequestMessage
    {
        /// <summary>
        /// Named AdminId but tagged Id, as in NewOrganizationRequest.
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string AdminId { get; set; }

        /// <summary>
        /// Tagged TerminalDescription, a tag no other class here uses.
        /// </summary>
        [MessageMember(AdminTagId.TerminalDescription)]
        public string Description { get; set; }

        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        /// Password is a plain string carried as given.
        /// </summary>
        [MessageMember(AdminTagId.Password)]
        public string Password { get; set; }

        [MessageMember(AdminTagId.SerialNumber)]
        public string SerialNumber { get; set; }

        [MessageMember(AdminTagId.Model)]
        public string Model { get; set; }

        [MessageMember(AdminTagId.OrganizationId)]
        public string OrganizationId { get; set; }

        /// <summary>
        /// The four capability flags all default to false unless set.
        /// </summary>
        [MessageMember(AdminTagId.SupportLive)]
        public bool SupportLive { get; set; }

        [MessageMember(AdminTagId.AssignedToUser)]
        public bool AssignedToUser { get; set; }

        [MessageMember(AdminTagId.IsAiDiagnosis)]
        public bool IsAiDiagnosis { get; set; }

        [MessageMember(AdminTagId.IsCarotidDiagnosis)]
        public bool IsCarotidDiagnosis { get; set; }

        public static NewTerminalRequest Convert(Message message)
        {
            return ConvertToMessage<NewTerminalRequest>(message);
        }
    }

    /// <summary>
    /// Extends NewTerminalRequest with IsVirtualDevice under the NewTerminalRequest2 class tag.
    /// </summary>
    [MessageClass(AdminTagId.NewTerminalRequest2)]
    public class NewTerminalRequest2 : NewTerminalRequest
    {
        [MessageMember(AdminTagId.IsVirtualDevice)]
        public bool IsVirtualDevice { get; set; }

        /// <summary>
        /// Hides the base Convert so this name yields NewTerminalRequest2.
        /// </summary>
        public static new NewTerminalRequest2 Convert(Message message)
        {
            return ConvertToMessage<NewTerminalRequest2>(message);
        }
    }

    [MessageClass(AdminTagId.NewTerminalResult)]
    public class NewTerminalResult : DictionaryMessage
    {
        /// <summary>
        /// The one member this result declares; other content would come through DictionaryMessage.
        /// </summary>
        [MessageMember(AdminTagId.TerminalId)]
        public string TerminalId { get; set; }

        public static NewTerminalResult Convert(Message message)
        {
            return ConvertToMessage<NewTerminalResult>(message);
        }
    }

    [MessageClass(AdminTagId.NewUserGroupRequest)]
    public class NewUserGroupRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.ApplyDescription)]
        public string Description { get; set; }


        /// <summary>
        /// Named CreateAdminId but tagged AdminId.
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string CreateAdminId { get; set; }

        public static NewUserGroupRequest Convert(Message message)
        {
            return ConvertToMessage<NewUserGroupRequest>(message);
        }
    }

    [MessageClass(AdminTagId.NewUser)]
    public class NewUserRequest : ClientRequestMessage
    {
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        [MessageMember(AdminTagId.Password)]
        public string Password { get; set; }

        [MessageMember(AdminTagId.LastName)]
        public string FullName { get; set; }

        [MessageMember(AdminTagId.Phone)]
        public string Phone { get; set; }

        [MessageMember(AdminTagId.Email)]
        public string Email { get; set; }


        /// <summary>
        /// Named CreateAdminId but tagged AdminId, as in NewUserGroupRequest.
        /// </summary>
        [MessageMember(AdminTagId.AdminId)]
        public string CreateAdminId { get; set; }


        /// <summary>
        /// An int with no range check here; 0 when not set.
        /// </summary>
        [MessageMember(AdminTagId.UserType)] //用户类型
        public int UserType { get; set; }


        /// <summary>
        /// A plain int here, while ModifyUserRequest types the same tag as UserPermissions.
        /// </summary>
        [MessageMember(AdminTagId.UserPermission)]
        public int UserPermission { get; set; }


        /// <summary>
        /// The list is tagged ApplicationIds and each entry ApplicationId. Modify messages have no
        /// such list.
        /// </summary>
        [MessageListMember(AdminTagId.ApplicationIds, AdminTagId.ApplicationId)]
        public IReadOnlyList<string> ApplicationIds { get; set; }

        [MessageMember(AdminTagId.RoleType)]
        public RoleType RoleType { get; set; }


        [MessageMember(AdminTagId.HospitalId)]
        public string HospitalId { get; set; }

        [MessageMember(AdminTagId.Hospital)]
        public string Hospital { get; set; }


        /// <summary>
        /// ConsultationRoleType and TrainingRoleType are enums, so each defaults to its zero
        /// member.
        /// </summary>
        [MessageMember(AdminTagId.ConsultationRoleType)]
        public ConsultationRoleType ConsultationRoleType { get; set; }

        [MessageMember(AdminTagId.TrainingRoleType)]
        public TrainingRoleType TrainingRoleType { get; set; }

        /// <summary>
        /// Private, like the other private FirstName properties.
        /// </summary>
        [MessageMember(AdminTagId.FirstName)]
        private string FirstName { get; set; }

        public static NewUserRequest Convert(Message message)
        {
            return ConvertToMessage<NewUserRequest>(message);
        }
    }

    /// <summary>
    /// Adds AuthType under the NewUser2 class tag.
    /// </summary>
    [MessageClass(AdminTagId.NewUser2)]
    public class NewUserRequest2 : NewUserRequest
    {
        [MessageMember(AdminTagId.AuthType)]
        public LoginAuthType AuthType { get; set; }

        /// <summary>
        /// Hides NewUserRequest.Convert, so this call returns NewUserRequest2.
        /// </summary>
        public static new NewUserRequest2 Convert(Message message)
        {
            return ConvertToMessage<NewUserRequest2>(message);
        }
    }
}
