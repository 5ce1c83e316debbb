using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.IO;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// 客户端添加报告标签的请求
    /// </summary>
    [MessageClass(ReportTagId.AddCustomTagsRequest)]
    public class AddCustomTagsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [MessageMember(ReportTagId.UserId)]
        public string UserId { get; set; }
        /// <summary>
        /// 记录ID
        /// </summary>
        [MessageMember(ReportTagId.RecordId)]
        public string RecordId { get; set; }

        /// <summary>
        /// 标签Code列表
        /// </summary>
        [MessageListMember(ReportTagId.TagCodeList, ReportTagId.TagCode)]
        public List<string> TagCodeList { get; set; }


        /// <summary>
        /// Convert the data hold in <paramref name="message" /> into <see cref="ClientRequestMessage" />.
        /// </summary>
        public new static AddCustomTagsRequest Convert(Message message)
        {
            // TagCodeList is sent as a list of TagCode items. A list that is null or empty gives a
            // request with no codes, and this class does not reject it.
            return ConvertToMessage<AddCustomTagsRequest>(message);
        }
    }

    /// <summary>
    /// 打包报告获取请求
    /// </summary>
    [MessageClass(ReportTagId.GetPackingReportFileRequest)]
    public class GetPackingReportFileRequest : ClientRequestMessage
    {
        /// <summary>
        /// 获取打包报告文件的Token
        /// </summary>
        [MessageMember(ReportTagId.ReportToken)]
        public string ReportToken { get; set; }
        /// <summary>
        /// 打包报告文件的位置
        /// </summary>
        [MessageMember(ReportTagId.LongPosition)]
        public long FilePosition { get; set; }

        /// <summary>
        /// 消息解包
        /// </summary>
        public new static GetPackingReportFileRequest Convert(Message message)
        {
            // FilePosition is a long offset into the packed file that ReportToken names. A client
            // can fetch the file in pieces, for example from 0 and then from 65536, by sending the
            // next position each time.
            return ConvertToMessage<GetPackingReportFileRequest>(message);
        }
    }

    /// <summary>
    /// 打包报告列表文件传输响应
    /// </summary>
    [MessageClass(ReportTagId.GetPackingReportFileResult)]
    public class GetPackingReportFileResult : ClientRequestMessage
    {
        /// <summary>
        /// 文件数据
        /// </summary>
        [MessageMember(ReportTagId.FileData)]
        public IBuffer FileData { get; set; }
        /// <summary>
        /// 文件的位置
        /// </summary>
        [MessageMember(ReportTagId.LongPosition)]
        public long FilePosition { get; set; }

        /// <summary>
        /// 文件的总大小
        /// </summary>
        [MessageMember(ReportTagId.CountSize)]
        public long CountSize { get; set; }

        /// <summary>
        /// 消息解包
        /// </summary>
        public new static GetPackingReportFileResult Convert(Message message)
        {
            // This class reuses the LongPosition tag from the request. FilePosition is where
            // FileData starts, and CountSize is the size of the whole file. A download is done
            // when FilePosition plus the length of FileData reaches CountSize. For example, 65536
            // plus 34464 gives a total of 100000. This result type derives from
            // ClientRequestMessage, not from DictionaryMessage.
            return ConvertToMessage<GetPackingReportFileResult>(message);
        }
    }

    /// <summary>
    /// 获取报告服务器列表请求消息。
    /// </summary>
    [MessageClass(ReportTagId.GetReportServersRequest)]
    public class GetReportServersRequest : ClientRequestMessage
    {
        /// <summary>
        /// 服务器类型列表
        /// </summary>
        [MessageListMember(ReportTagId.ServerTypes, ReportTagId.ServerType)]
        public IList<ReportServerType> ServerTypes { get; set; }

        /// <summary>
        /// Convert the data hold in <paramref name="message" /> into <see cref="ClientRequestMessage" />.
        /// </summary>
        public new static GetReportServersRequest Convert(Message message)
        {
            // Each ReportServerType in ServerTypes is sent as one ServerType item under the
            // ServerTypes list tag.
            return ConvertToMessage<GetReportServersRequest>(message);
        }
    }

    /// <summary>
    /// 获取报告服务器列表请求消息2。
    /// </summary>
    [MessageClass(ReportTagId.GetReportServersRequest2)]
    public class GetReportServersRequest2 : ClientRequestMessage
    {
        /// <summary>
        /// 服务器类型列表
        /// </summary>
        [MessageListMember(ReportTagId.ServerTypes, ReportTagId.ServerType)]
        public IList<ReportServerType> ServerTypes { get; set; }

        /// <summary>
        /// Convert the data hold in <paramref name="message" /> into <see cref="ClientRequestMessage" />.
        /// </summary>
        public new static GetReportServersRequest2 Convert(Message message)
        {
            // This request has the same members and tags as GetReportServersRequest. Only the
            // class tag is different, and that tag is what makes the reply come back as
            // GetReportServersResult2 and not the first form.
            return ConvertToMessage<GetReportServersRequest2>(message);
        }
    }

    /// <summary>
    /// 获取报告服务器列表响应消息。
    /// </summary>
    [MessageClass(ReportTagId.GetReportServersResult)]
    public class GetReportServersResult : DictionaryMessage
    {
        /// <summary>
        /// 服务器信息列表
        /// </summary>
        [MessageListMember(ReportTagId.ServerInfos, ReportTagId.ServerInfoMessage)]
        public IReadOnlyList<ServerInfoMessage> EntityMessages { get; set; }

        /// <summary>
        /// Convert the data hold in <paramref name="message" /> into <see cref="DictionaryMessage" />.
        /// </summary>
        public new static GetReportServersResult Convert(Message message)
        {
            // This result holds only the list of ServerInfoMessage entries, under ServerInfos. It
            // carries no storage settings, unlike GetReportServersResult2.
            return ConvertToMessage<GetReportServersResult>(message);
        }
    }

    /// <summary>
    /// 获取报告服务器列表响应消息2。
    /// </summary>
    [MessageClass(ReportTagId.GetReportServersResult2)]
    public class GetReportServersResult2 : DictionaryMessage
    {
        /// <summary>
        /// 服务器信息列表
        /// </summary>
        [MessageListMember(ReportTagId.ServerInfos, ReportTagId.ServerInfoMessage)]
        public IReadOnlyList<ServerInfoMessage> EntityMessages { get; set; }

        /// <summary>
        /// 存储类型。
        /// </summary>
        [MessageMember(StorageTagId.StorageType)]
        public StorageType StorageType { get; set; }

        /// <summary>
        /// 存储配置信息。
        /// </summary>
        [MessageMember(StorageTagId.StorageConfig)]
        public string StorageConfig { get; set; }

        /// <summary>
        /// Convert the data hold in <paramref name="message" /> into <see cref="DictionaryMessage" />.
        /// </summary>
        public new static GetReportServersResult2 Convert(Message message)
        {
            // StorageType and StorageConfig are tagged with StorageTagId, not ReportTagId. A
            // sender has to use those tags for the two fields to be filled. StorageConfig is an
            // opaque string, and this class does not parse it.
            return ConvertToMessage<GetReportServersResult2>(message);
        }
    }

    /// <summary>
    /// 查询报告标签树请求。
    /// </summary>
    [MessageClass(ReportTagId.GetReportTagsTreeRequest)]
    public class GetReportTagsTreeRequest : ClientRequestMessage
    {
        /// <summary>
        /// 查询报告标签的用户ID
        /// </summary>
        [MessageMember(ReportTagId.UserId)]
        public string UserId { get; set; }

        /// <summary>
        /// Convert the data hold in <paramref name="message" /> into <see cref="ClientRequestMessage" />.
        /// </summary>
        public new static GetReportTagsTreeRequest Convert(Message message)
        {
            // The tag tree is requested for one user only, the one given by UserId.
            return ConvertToMessage<GetReportTagsTreeRequest>(message);
        }
    }

    /// <summary>
    /// 查询报告标签树响应。
    /// </summary>
    [MessageClass(ReportTagId.GetReportTagsTreeResult)]
    public class GetReportTagsTreeResult : ClientRequestMessage
    {
        /// <summary>
        /// 自定义标签
        /// </summary>
        [MessageListMember(ReportTagId.CustomLabels, ReportTagId.LabelInfoMessage)]
        public List<LabelInfoMessage> CustomLabels { get; set; }

        /// <summary>
        /// Convert the data hold in <paramref name="message" /> into <see cref="ClientRequestMessage" />.
        /// </summary>
        public new static GetReportTagsTreeResult Convert(Message message)
        {
            // CustomLabels holds the top-level nodes. Each node nests its own children through
            // LabelInfoMessage.Children.
            return ConvertToMessage<GetReportTagsTreeResult>(message);
        }
    }

    /// <summary>
    /// 标签信息
    /// </summary>
    [MessageClass(ReportTagId.LabelInfoMessage)]
    public class LabelInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 标签名称
        /// </summary>
        [MessageMember(ReportTagId.Name)]
        public string Name { get; set; }
        /// <summary>
        /// 自定义属性代码
        /// </summary>
        [MessageMember(ReportTagId.Code)]
        public string Code { get; set; }
        /// <summary>
        /// 自定义属性描述
        /// </summary>
        [MessageMember(ReportTagId.Description)]
        public string Description { get; set; }
        /// <summary>
        /// 标签类型
        /// </summary>
        [MessageMember(ReportTagId.LabelType)]
        public CustomLabelType LabelType { get; set; }

        /// <summary>
        /// 孩子节点
        /// </summary>
        [MessageListMember(ReportTagId.Childrens, ReportTagId.Children)]
        public List<LabelInfoMessage> Children { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [MessageMember(ReportTagId.CreateTime)]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        [MessageMember(ReportTagId.IsShow)]
        public bool IsShow { get; set; }

        /// <summary>
        /// 消息转换
        /// </summary>
        public new static LabelInfoMessage Convert(Message message)
        {
            // Children is a list of LabelInfoMessage, so the tree is built up recursively. Each
            // nested node goes through this same type. A leaf node may have a null or empty
            // Children list. CreateTime and IsShow are value types, so they take their default
            // values when the sender leaves them out.
            return ConvertToMessage<LabelInfoMessage>(message);
        }
    }

    /// <summary>
    /// 创建报告信息(原有版本)
    /// </summary>
    [MessageClass(ReportTagId.NewReportInfo)]
    public class NewReportInfoMessage : DictionaryMessage
    {
        /// <summary>
        /// 报告ID。
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string Id { get; set; }

        /// <summary>
        /// 报告模板
        /// </summary>
        [MessageMember(ReportTagId.Template)]
        public string Template { get; set; }

        /// <summary>
        /// 报告元素值列表。
        /// </summary>
        [MessageListMember(ReportTagId.ReportElementValueMessages, ReportTagId.ReportElement)]
        public IReadOnlyList<ReportElementMessage> ReportElementValues { get; set; }

        /// <summary>
        /// 报告图片信息列表。
        /// </summary>
        [MessageListMember(ReportTagId.PreviewImages, ReportTagId.ReportImageInfo)]
        public IReadOnlyList<ReportImageInfoMessage> PreviewImages { get; set; }

        /// <summary>
        /// Convert the data hold in <paramref name="message" /> into <see cref="DictionaryMessage" />.
        /// </summary>
        public new static NewReportInfoMessage Convert(Message message)
        {
            // This is the older form of the report, and it has no measure element list. Senders
            // that include measure elements must use NewReportInfoMessage1, which has its own
            // class tag.
            return ConvertToMessage<NewReportInfoMessage>(message);
        }
    }

    /// <summary>
    /// 创建报告信息1,增加了报告的测量要素列表
    /// </summary>
    [MessageClass(ReportTagId.NewReportInfoMessage1)]
    public class NewReportInfoMessage1 : DictionaryMessage
    {
        /// <summary>
        /// 报告ID。
        /// </summary>
        [MessageMember(ReportTagId.ReportId)]
        public string Id { get; set; }

        /// <summary>
        /// 报告模板
        /// </summary>
        [MessageMember(ReportTagId.Template)]
        public string Template { get; set; }

        /// <summary>
        /// 报告元素值列表。
        /// </summary>
        [MessageListMember(ReportTagId.ReportElementValueMessages, ReportTagId.ReportElement)]
        public IReadOnlyList<ReportElementMessage> ReportElementValues { get; set; }
        /// <summary>
        /// 报告的测量要素列表
        /// </summary>
        [MessageListMember(ReportTagId.ReportMeasureElements, ReportTagId.ReportMeasureElementMessage)]
        public IReadOnlyList<ReportMeasureElementMessage> ReportMeasureElementValues { get; set; }

        /// <summary>
        /// 报告图片信息列表。
        /// </summary>
        [MessageListMember(ReportTagId.PreviewImages, ReportTagId.ReportImageInfo)]
        public IReadOnlyList<ReportImageInfoMessage> PreviewImages { get; set; }

        /// <summary>
        /// Convert the data hold in <paramref name="message" /> into <see cref="DictionaryMessage" />.
        /// </summary>
        public new static NewReportInfoMessage1 Convert(Message message)
        {
            // This form adds ReportMeasureElementValues under the ReportMeasureElements list tag.
            // The other fields keep the same tags as in NewReportInfoMessage, so the shared fields
            // are read the same way in both forms.
            return ConvertToMessage<NewReportInfoMessage1>(message);
        }
    }

    /// <summary>
    /// Shared base for the two patient info messages, so both map the same tags to the same
    /// members. Changing a tag here changes the wire format of both.
    /// </summary>
    public class ReportPatientInfoMessageBase : DictionaryMessage
    {
        #region IUS15评论：Patient基础信息

        /// <summary>
        /// Each member is bound to its tag id, not to its property name. Renaming a property keeps
        /// compatibility, but reusing or changing a tag does not.
        /// </summary>
        [MessageMember(ReportTagId.PatientId)]
        public string PatientId { get; set; }
        [MessageMember(ReportTagId.FirstName)]
        public string FirstName { get; set; }
        [MessageMember(ReportTagId.LastName)]
        public string LastName { get; set; }
        [MessageMember(ReportTagId.Identification)]
        public string Id { get; set; }
        /// <summary>
        /// Nullable value types let a sender leave a field out. A missing Birthday, IsMale, Height
        /// or Weight stays null and is not read as a default such as false or 0.
        /// </summary>
        [MessageMember(ReportTagId.Birthday)]
        public DateTime? Birthday { get; set; }
        [MessageMember(ReportTagId.IsMale)]
        public bool? IsMale { get; set; }
        [MessageMember(ReportTagId.Height)]
        public float? Height { get; set; }
        [MessageMember(ReportTagId.Weight)]
        public float? Weight { get; set; }
        #endregion

        #region IUS15评论：OB/GYN/UR扩展信息

        /// <summary>
        /// OB扩展信息，Nullable。
        /// </summary>
        [MessageMember(ReportTagId.PatientOBInfo)]
        public ReportPatientOBInfoMessage PatientObInfo { get; set; }

        /// <summary>
        /// GYN扩展信息，Nullable。
        /// </summary>
        [MessageMember(ReportTagId.PatientGYNInfo)]
        public ReportPatientGYNInfoMessage PatientGynInfo { get; set; }

        /// <summary>
        /// UR扩展信息，Nullable。
        /// </summary>
        [MessageMember(ReportTagId.PatientURInfo)]
        public ReportPatientURInfoMessage PatientUrInfo { get; set; }
        #endregion
    }

    /// <summary>
    /// IUS15评论：依综合报告（10.26.1.4.4）[第三方向系统推送Patient信息]
    /// </summary>
    [MessageClass(ReportTagId.PatientInfo)]
    public class ReportPatientInfoMessage : ReportPatientInfoMessageBase
    {
        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static ReportPatientInfoMessage Convert(Message message)
        {
            // The MessageClass tag on this type selects which message it converts from.
            // ReportPatientInfoMessage1 uses a different tag, so the two types cannot be swapped.
            return ConvertToMessage<ReportPatientInfoMessage>(message);
        }
    }

    /// <summary>
    /// IUS15评论：依综合报告（10.26.1.4.4）[第三方向系统推送Patient信息]
    /// </summary>
    [MessageClass(ReportTagId.PatientInfo1)]
    public class ReportPatientInfoMessage1 : ReportPatientInfoMessageBase
    {
        /// <summary>
        /// 动物详细信息
        /// </summary>
        [MessageMember(ReportTagId.PatientAnimalDetailMessage)]
        public PatientAnimalDetailMessage AnimalDetail { get; set; }

        /// <summary>
        /// 新生儿预测年龄
        /// </summary>
        [MessageMember(ReportTagId.PatientAge)]
        public string Age { get; set; }
        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static ReportPatientInfoMessage1 Convert(Message message)
        {
            // Carries every base patient member plus AnimalDetail and Age, all under the
            // PatientInfo1 class tag.
            return ConvertToMessage<ReportPatientInfoMessage1>(message);
        }
    }

    /// <summary>
    /// IUS15评论：依综合报告（10.26.1.4.4.2）[OB Patient信息扩展集合]
    /// </summary>
    [MessageClass(ReportTagId.PatientOBInfo)]
    public class ReportPatientOBInfoMessage : ReportPatientGYNInfoMessage
    {
         #region IUS15评论：基础扩展信息

        /// <summary>
        /// 胎儿数量,nullable
        /// </summary>
        [MessageMember(ReportTagId.FetusNumber)]
        public int? FetusNumber { get; set; }

        /// <summary>
        /// 基础体温. nullable
        /// </summary>
        [MessageMember(ReportTagId.BBT)]
        public DateTime? BBT { get; set; }

        /// <summary>
        /// 预计预产期, nullable
        /// </summary>
        [MessageMember(ReportTagId.EstimateDueDate)]
        public DateTime? EstimateDueDate { get; set; }

        /// <summary>
        /// 预计孕周                                                                                                                           
        /// </summary>
        [MessageMember(ReportTagId.GestationalAge)]
        public int? GestationalAge { get; set; }

        /// <summary>
        /// 孕周来源                                                                                                                        
        /// </summary>
        [MessageMember(ReportTagId.GestationalAgeOrigin)]
        public int? GestationalAgeOrigin { get; set; }
        #endregion

        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static new ReportPatientOBInfoMessage Convert(Message message)
        {
            // Derives from the GYN info message, so an OB message carries every GYN member as well
            // as its own. The 'new' modifier hides the inherited Convert, so calling it through
            // this type yields the OB type.
            return ConvertToMessage<ReportPatientOBInfoMessage>(message);
        }
    }

    /// <summary>
    /// IUS15评论：依综合报告（10.26.1.4.4.3）[UR Patien信息扩展集合]
    /// </summary>
    [MessageClass(ReportTagId.PatientURInfo)]
    public class ReportPatientURInfoMessage:DictionaryMessage
    {
        /// <summary>
        /// 校正系数 (0.75f/ 1.25f)  nullable
        /// </summary>
        [MessageMember(ReportTagId.PPSACoefficient)]
        public float? PPSACoefficient { get; set; }

        /// <summary>
        /// PSA比率 nullable
        /// </summary>
        [MessageMember(ReportTagId.PSA)]
        public float? PSA { get; set; }
        /// <summary>
        /// Converts the specified message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        public static new ReportPatientURInfoMessage Convert(Message message)
        {
            // This type derives straight from DictionaryMessage and has no GYN or OB members. The
            // comment above gives 0.75 and 1.25 as the expected PPSACoefficient values, but
            // nothing here enforces that range.
            return ConvertToMessage<ReportPatientURInfoMessage>(message);
        }
    }

    /// <summary>
    /// Pairs a ReportServerType with its address. ServerType is not nullable, so a message without
    /// that tag leaves the enum at its default value.
    /// </summary>
    [MessageClass(ReportTagId.ServerInfoMessage)]
    public class ServerInfoMessage:DictionaryMessage
    {
        /// <summary>
        /// 服务器类型
        /// </summary>
        [MessageMember(ReportTagId.ServerType)]
        public ReportServerType ServerType { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [MessageMember(ReportTagId.ServerUrl)]
        public string ServerUrl { get; set; }

        /// <summary>
        /// Declared with 'new' to hide the static Convert of the base message type.
        /// </summary>
        public static new ServerInfoMessage Convert(Message message)
        {
            return ConvertToMessage<ServerInfoMessage>(message);
        }

    }
}
