/*
 * Describes a project data push configuration as a tagged message. Each property is bound to an
 * AdminTagId key through MessageMemberAttribute, and the class itself carries the
 * AdminProjectDataPushConfigMessage tag. It also implements IProjectDataPushConfig, so the same
 * object can be passed wherever that interface is expected. Convert turns a received generic
 * Message into this type by handing the work to DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.AdminProjectDataPushConfigMessage)]
    public class AdminProjectDataPushConfigMessage : DictionaryMessage, IProjectDataPushConfig
    {
        [MessageMemberAttribute(AdminTagId.Id)]
        public string Id
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.CreateTime)]
        public DateTime CreateTime
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.Name)]
        public String Name
        {
            get;
            set;
        }
        [MessageMemberAttribute(AdminTagId.ServiceUrl)]
        public String ServiceUrl
        {
            get;
            set;
        }

        /// <summary>
        /// TimeOut is not under a tag of its own name: it travels under AdminTagId.PosterTimeOut,
        /// and the tag in the attribute is what pairs it with the stored value.
        /// </summary>
        [MessageMemberAttribute(AdminTagId.PosterTimeOut)]
        public Int32 TimeOut
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.ProjectDataPushTableType)]
        public Alsaren.vCloud.Protocol.Infrastructures.ProjectDataPushTableType TableType
        {
            get;
            set;
        }

        /// <summary>
        /// CreateAdminId is keyed by AdminTagId.AdminId, and ProjectName below is keyed by
        /// AdminTagId.DiagItemName. When matching these fields with other messages, compare the
        /// tags, not the property names.
        /// </summary>
        [MessageMemberAttribute(AdminTagId.AdminId)]
        public string CreateAdminId
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.DiagItemName)]
        public string ProjectName
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.TemplateName)]
        public string Template
        {
            get;
            set;
        }


        [MessageMemberAttribute(AdminTagId.AppId)]
        public string AppId
        {
            get;
            set;
        }

        [MessageMemberAttribute(AdminTagId.SignatureKey)]
        public string SignatureKey
        {
            get;
            set;
        }


        [MessageMemberAttribute(AdminTagId.ProjectWebInterfaceType)]
        public ProjectWebInterfaceType ProjectWebInterfaceType
        {
            get;
            set;
        }


        [MessageMemberAttribute(AdminTagId.IsPushExistData)]
        public Boolean IsPushExistData
        {
            get;
            set;
        }


        /// <summary>
        /// Hides the inherited Convert so callers get an AdminProjectDataPushConfigMessage
        /// directly. The conversion itself is done by DictionaryMessage.ConvertToMessage.
        /// </summary>
        public static new AdminProjectDataPushConfigMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AdminProjectDataPushConfigMessage>(message);
        }
    }
}
