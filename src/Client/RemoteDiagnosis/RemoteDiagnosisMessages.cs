/*
 * Defines the remote-diagnosis message contracts the client exchanges with the server: appointment
 * notices, image push and send requests, quality-control, follow-up, appointment-update and
 * preview-file requests, and their results. Each class is a property bag. Its MessageClass
 * attribute gives it a tag id, and each property carries a MessageMember or MessageListMember tag
 * id; the list form names both a collection tag and a per-item tag. Numbered variants either
 * repeat an earlier field set and add to it, or inherit from the earlier class, as
 * NewAppointmentMessage6 and UpdateAppointmentRequest1 do. Every class has a static Convert that
 * turns a generic Message into that concrete type through DictionaryMessage.ConvertToMessage; the
 * classes share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.RemoteDiagnosis
{
    /// <summary>
    /// 远程诊断：创建远程诊断记录
    /// 收到远程诊断预约记录的通知
    /// 客户端消息（发送到服务器---广播消息）
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.NewAppointmentMessage3)]
    public class NewAppointmentMessage3 : AppointmentMessage4
    {
        /// <summary>
        /// 图像令牌集合
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ImageTokens, RemoteDiagnosisTagsId.ImageToken)]
        public IReadOnlyList<string> ImageTokens { get; set; }

        /// <summary>
        /// 视频令牌信息集合
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.VideoInfos, RemoteDiagnosisTagsId.VideoTokenInfoMessage)]
        public IReadOnlyList<VideoTokenInfoMessage> VideoInfos { get; set; }

        /// <summary>
        /// 预览报告PDF
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ReportPreviewPdfs, RemoteDiagnosisTagsId.ReportPreviewPdfMessage)]
        public IReadOnlyList<ReportPreviewPdfMessage> ReportPreviewPdfs { get; set; }

        /// <summary>
        /// Turns a received Message into this appointment notice by handing it to
        /// DictionaryMessage.ConvertToMessage with this class as the type argument. Each list
        /// attribute names two tags: the first keys the collection as a whole and the second keys
        /// each entry in it.
        /// </summary>
        public static NewAppointmentMessage3 Convert(Message message)
        {
            // The type argument alone fixes the result type, so it must stay
            // NewAppointmentMessage3; copying this line into another class without changing it
            // would give callers an object of the wrong message class.
            return DictionaryMessage.ConvertToMessage<NewAppointmentMessage3>(message);
        }
    }

    /// <summary>
    /// 远程诊断：创建远程诊断记录
    /// 收到远程诊断预约记录的通知
    /// 客户端消息（发送到服务器---广播消息）
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.NewAppointmentMessage4)]
    public class NewAppointmentMessage4 : AppointmentMessage4
    {
        /// <summary>
        /// 图像令牌集合
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ImageTokens, RemoteDiagnosisTagsId.ImageToken)]
        public IReadOnlyList<string> ImageTokens { get; set; }

        /// <summary>
        /// 视频令牌信息集合
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.VideoInfos, RemoteDiagnosisTagsId.VideoTokenInfoMessage)]
        public IReadOnlyList<VideoTokenInfoMessage> VideoInfos { get; set; }

        /// <summary>
        /// 预览报告PDF
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ReportPreviewPdfs, RemoteDiagnosisTagsId.ReportPreviewPdfMessage)]
        public IReadOnlyList<ReportPreviewPdfMessage> ReportPreviewPdfs { get; set; }

        /// <summary>
        /// 随访状态
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.FollowUpVisitStatus)]
        public FollowUpVisitStatus FollowUpVisitStatus { get; set; }

        /// <summary>
        /// 已归档的会诊是否需要进行随访
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.IsNeedFollowUpVisit)]
        public bool IsNeedFollowUpVisit { get; set; }

        /// <summary>
        /// Repeats the three lists of NewAppointmentMessage3 instead of inheriting them, so a
        /// change to any of those lists has to be made here, in NewAppointmentMessage3 and in
        /// NewAppointmentMessage5 to keep the three alike. Static methods cannot be overridden, so
        /// the type named at the call site picks the result: NewAppointmentMessage4.Convert(m)
        /// yields a NewAppointmentMessage4.
        /// </summary>
        public static new NewAppointmentMessage4 Convert(Message message)
        {
            // FollowUpVisitStatus and IsNeedFollowUpVisit are non-nullable, so on a new instance
            // they start at the enum's zero value and false; their types give no separate unset
            // state.
            return DictionaryMessage.ConvertToMessage<NewAppointmentMessage4>(message);
        }
    }

    /// <summary>
    /// 远程诊断：创建远程诊断记录
    /// 收到远程诊断预约记录的通知
    /// 客户端消息（发送到服务器---广播消息）
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.NewAppointmentMessage5)]
    public class NewAppointmentMessage5 : AppointmentMessage4
    {
        /// <summary>
        /// 图像令牌集合
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ImageTokens, RemoteDiagnosisTagsId.ImageToken)]
        public IReadOnlyList<string> ImageTokens { get; set; }

        /// <summary>
        /// 视频令牌信息集合
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.VideoInfos, RemoteDiagnosisTagsId.VideoTokenInfoMessage)]
        public IReadOnlyList<VideoTokenInfoMessage> VideoInfos { get; set; }

        /// <summary>
        /// 预览报告PDF
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.ReportPreviewPdfs, RemoteDiagnosisTagsId.ReportPreviewPdfMessage)]
        public IReadOnlyList<ReportPreviewPdfMessage> ReportPreviewPdfs { get; set; }

        /// <summary>
        /// 随访状态
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.FollowUpVisitStatus)]
        public FollowUpVisitStatus FollowUpVisitStatus { get; set; }

        /// <summary>
        /// 已归档的会诊是否需要进行随访
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.IsNeedFollowUpVisit)]
        public bool IsNeedFollowUpVisit { get; set; }

        /// <summary>
        /// 评价等级
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.EvaluateGrade)]
        public EvaluateGrade EvaluateGrade { get; set; }

        /// <summary>
        /// Repeats every field of NewAppointmentMessage4 and adds EvaluateGrade. Because it derives
        /// from AppointmentMessage4 rather than from NewAppointmentMessage4, an object of this
        /// class is not a NewAppointmentMessage4 and cannot be passed where one is expected.
        /// </summary>
        public static new NewAppointmentMessage5 Convert(Message message)
        {
            // The type argument must name this class; NewAppointmentMessage6 relies on it being
            // NewAppointmentMessage5 and supplies its own Convert.
            return DictionaryMessage.ConvertToMessage<NewAppointmentMessage5>(message);
        }
    }

    /// <summary>
    /// 远程诊断：创建远程诊断记录
    /// 收到远程诊断预约记录的通知
    /// 客户端消息（发送到服务器---广播消息）
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.NewAppointmentMessage6)]
    public class NewAppointmentMessage6 : NewAppointmentMessage5
    {
        /// <summary>
        /// 图形标记集合
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.GraphicInfos, RemoteDiagnosisTagsId.GraphicInfoClientMessage)]
        public IReadOnlyList<GraphicInfoClientMessage> GraphicInfos { get; set; }

        /// <summary>
        /// Inherits all six extra properties of NewAppointmentMessage5 and adds only GraphicInfos,
        /// keyed by the GraphicInfos collection tag with GraphicInfoClientMessage as the item tag.
        /// Convert is static and hidden with new. Calling NewAppointmentMessage5.Convert on the
        /// same message therefore returns an object typed as NewAppointmentMessage5, through which
        /// GraphicInfos cannot be reached, so callers that need the graphics must call this one.
        /// </summary>
        public static new NewAppointmentMessage6 Convert(Message message)
        {
            // An object returned here is also a NewAppointmentMessage5, so code written for
            // version 5 accepts it unchanged.
            return DictionaryMessage.ConvertToMessage<NewAppointmentMessage6>(message);
        }
    }

    /// <summary>
    /// 推送会诊图像通知
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.PushConsultationImageNotification)]
    public class PushConsultationImageNotification : ClientRequestMessage
    {
        /// <summary>
        /// 会诊记录ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public String ConsultationRecordId { get; set; }

        /// <summary>
        /// 图像ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageId)]
        public String ImageId { get; set; }

        /// <summary>
        /// 图像类型
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageType)]
        public String ImageType { get; set; }

        /// <summary>
        /// 图像数据
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageData)]
        public Byte[] ImageData { get; set; }

        /// <summary>
        /// Carries one image for a consultation record. The raw bytes are in ImageData, and
        /// ImageType is a free string rather than an enum, so this class sets no bound on which
        /// type names are valid.
        /// </summary>
        public static PushConsultationImageNotification Convert(Message message)
        {
            // Fixes the type argument to this class; all decoding happens in
            // DictionaryMessage.ConvertToMessage.
            return DictionaryMessage.ConvertToMessage<PushConsultationImageNotification>(message);
        }
    }

    /// <summary>
    /// 推送会诊图像通知
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.PushConsultationImageNotification2)]
    public class PushConsultationImageNotification2 : ClientRequestMessage
    {
        /// <summary>
        /// 会诊记录ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public String ConsultationRecordId { get; set; }

        /// <summary>
        /// 图像ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageId)]
        public String ImageId { get; set; }

        /// <summary>
        /// 图像类型
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageType)]
        public String ImageType { get; set; }

        /// <summary>
        /// 图像数据
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageData)]
        public Byte[] ImageData { get; set; }

        /// <summary>
        /// 图像上传者
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageUploader)]
        public String ImageUploader { get; set; }

        /// <summary>
        /// Holds the same four fields as PushConsultationImageNotification plus ImageUploader. The
        /// two are siblings under ClientRequestMessage, not base and derived, so an instance of
        /// this class is not a PushConsultationImageNotification even though their fields overlap.
        /// </summary>
        public static new PushConsultationImageNotification2 Convert(Message message)
        {
            // The type argument must stay PushConsultationImageNotification2, or the ImageUploader
            // field would not be reachable on the result.
            return DictionaryMessage.ConvertToMessage<PushConsultationImageNotification2>(message);
        }
    }

    /// <summary>
    /// 记录质控
    /// 记录质控请求
    /// 客户端消息（发送到服务器）
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.RecordQualifiedRequest)]
    public class RecordQualifiedRequest : ClientRequestMessage
    {
        /// <summary>
        /// 会诊记录ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public String ConsultationRecordId { get; set; }

        /// <summary>
        /// 会诊状态 只能是归档、终止  其他的 无效
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationState)]
        public ConsultationState ConsultationState { get; set; }

        /// <summary>
        /// 质控类型
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.QualityType)]
        public QualityType QualityType { get; set; }

        /// <summary>
        /// ConsultationState is typed as the full enum, so the property accepts every state.
        /// Convert does no checking of its own, so any range rule on the state, such as the
        /// archived-or-terminated limit noted on the property, rests with whoever builds or handles
        /// this request.
        /// </summary>
        public static RecordQualifiedRequest Convert(Message message)
        {
            // Fixes the result type to RecordQualifiedRequest; all decoding happens in
            // DictionaryMessage.ConvertToMessage.
            return DictionaryMessage.ConvertToMessage<RecordQualifiedRequest>(message);
        }
    }

    /// <summary>
    /// 删除会诊信息的图像
    /// 删除会诊图像请求
    /// 客户端消息（发送到服务器）
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.RemoveFileTokenRequest)]
    public class RemoveFileTokenRequest : ClientRequestMessage
    {
        /// <summary>
        /// 会诊记录ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public String ConsultationRecordId { get; set; }

        /// <summary>
        /// 被删除的图像的PreFileToken
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.FileToken)]
        public String FileToken { get; set; }

        /// <summary>
        /// 是否是视频
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.IsVideo)]
        public Boolean IsVideo { get; set; }

        /// <summary>
        /// FileToken names the file to drop from the consultation record, and IsVideo says which
        /// kind of file that token names, so one request shape serves both images and videos.
        /// IsVideo is a plain bool that starts false on a new instance, so a request built without
        /// setting it is treated as an image.
        /// </summary>
        public static RemoveFileTokenRequest Convert(Message message)
        {
            // Fixes the result type to RemoveFileTokenRequest.
            return DictionaryMessage.ConvertToMessage<RemoveFileTokenRequest>(message);
        }
    }

    /// <summary>
    /// 报告预览PDF信息
    /// 客户端消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.ReportPreviewPdfMessage)]
    public class ReportPreviewPdfMessage : DictionaryMessage
    {
        /// <summary>
        /// PDF报告ID
        /// 在会诊记录中，如果有预览报告，那么PDF报告ID不为空
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ReportId)]
        public String ReportId { get; set; }

        /// <summary>
        /// 会诊记录ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public String ConsultationRecordId { get; set; }

        /// <summary>
        /// 报告更新时间
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.UpdateTime)]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 报告预览的PDF
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ReportPreviewPdf)]
        public String ReportPreviewPdf { get; set; }

        /// <summary>
        /// 报告质控状态
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.QualifiedState)]
        public QualifiedState QualifiedState { get; set; }

        /// <summary>
        /// 报告质控类型
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.QualityType)]
        public QualityType QualityType { get; set; }

        /// <summary>
        /// Describes one preview PDF report. This class's MessageClass tag,
        /// ReportPreviewPdfMessage, is the same tag the appointment notices use as the item tag of
        /// their ReportPreviewPdfs lists, and those lists are typed with this class.
        /// ReportPreviewPdf is a string, not bytes. UpdateTime is a non-nullable DateTime, so it
        /// reads DateTime.MinValue when never set.
        /// </summary>
        public static ReportPreviewPdfMessage Convert(Message message)
        {
            // Fixes the result type to ReportPreviewPdfMessage; the same type appears as the
            // element type of the ReportPreviewPdfs lists.
            return DictionaryMessage.ConvertToMessage<ReportPreviewPdfMessage>(message);
        }
    }

    /// <summary>
    /// 保存会诊信息请求
    /// 发送到服务端的请求---客户端消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.SaveConsultationRequest)]
    public class SaveConsultationRequest : DictionaryMessage
    {
        /// <summary>
        /// 患者姓名
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Name)]
        public String Name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Gender)]
        public GenderType Gender { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Age)]
        public String Age { get; set; }

        /// <summary>
        /// 会诊ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public String Id { get; set; }

        /// <summary>
        /// 会诊预设标志
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.UniquedId)]
        public String UniquedId { get; set; }

        /// <summary>
        /// 会诊发起医生ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.DoctorId)]
        public String DoctorId { get; set; }

        /// <summary>
        /// 被会诊专家ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ExpertId)]
        public String ExpertId { get; set; }

        /// <summary>
        /// This is the only request in this file that derives from DictionaryMessage directly; the
        /// others derive from ClientRequestMessage. It therefore gains none of the members
        /// ClientRequestMessage may add. Age is a string rather than a number, and Id and UniquedId
        /// are separate strings under separate tags.
        /// </summary>
        public static SaveConsultationRequest Convert(Message message)
        {
            // Fixes the result type to SaveConsultationRequest.
            return DictionaryMessage.ConvertToMessage<SaveConsultationRequest>(message);
        }
    }

    /// <summary>
    /// 保存会诊信息结果
    /// 返回给客户端的结果
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.SaveConsultationResult)]
    public class SaveConsultationResult : DictionaryMessage
    {
        /// <summary>
        /// 会诊申请在数据库中创建的ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationId)]
        public String ConsultationId { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Msg)]
        public string ErrMsg { get; set; }

        /// <summary>
        /// Holds the outcome of saving a consultation: the ConsultationId created in the database
        /// and an error text. The error text property is named ErrMsg, but its attribute uses the
        /// Msg tag, so the tag recorded for it is Msg and not the property name.
        /// </summary>
        public static SaveConsultationResult Convert(Message message)
        {
            // Fixes the result type to SaveConsultationResult.
            return DictionaryMessage.ConvertToMessage<SaveConsultationResult>(message);
        }
    }

    /// <summary>
    /// 发送会诊图像请求
    /// 客户端消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.SendConsultationImageRequest)]
    public class SendConsultationImageRequest : ClientRequestMessage
    {
        /// <summary>
        /// 会诊记录ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public String ConsultationRecordId { get; set; }

        /// <summary>
        /// 图像ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageId)]
        public String ImageId { get; set; }

        /// <summary>
        /// 图像类型
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageType)]
        public String ImageType { get; set; }

        /// <summary>
        /// 图像数据
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageData)]
        public Byte[] ImageData { get; set; }

        /// <summary>
        /// 报告编辑者ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ReportEditorId)]
        public String ReportEditorId { get; set; }

        /// <summary>
        /// Carries the same four image fields as PushConsultationImageNotification plus
        /// ReportEditorId. ImageData is a byte array, so the whole image is held inside the message
        /// rather than referenced by a token.
        /// </summary>
        public static SendConsultationImageRequest Convert(Message message)
        {
            // Fixes the result type to SendConsultationImageRequest.
            return DictionaryMessage.ConvertToMessage<SendConsultationImageRequest>(message);
        }
    }

    /// <summary>
    /// 发送会诊图像请求
    /// 客户端消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.SendConsultationImageRequest2)]
    public class SendConsultationImageRequest2 : ClientRequestMessage
    {
        /// <summary>
        /// 会诊记录ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public String ConsultationRecordId { get; set; }

        /// <summary>
        /// 图像ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageId)]
        public String ImageId { get; set; }

        /// <summary>
        /// 图像类型
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageType)]
        public String ImageType { get; set; }

        /// <summary>
        /// 图像数据
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageData)]
        public Byte[] ImageData { get; set; }

        /// <summary>
        /// 报告编辑者ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ReportEditorId)]
        public String ReportEditorId { get; set; }

        /// <summary>
        /// 图像上传者
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ImageUploader)]
        public String ImageUploader { get; set; }

        /// <summary>
        /// Adds ImageUploader to the fields of SendConsultationImageRequest but repeats them
        /// instead of inheriting, so an instance is not a SendConsultationImageRequest. It has to
        /// be reached through this type name, since static Convert is chosen by the type named at
        /// the call site.
        /// </summary>
        public static new SendConsultationImageRequest2 Convert(Message message)
        {
            // The type argument must stay SendConsultationImageRequest2 so that ImageUploader is
            // available on the result.
            return DictionaryMessage.ConvertToMessage<SendConsultationImageRequest2>(message);
        }
    }

    /// <summary>
    /// 设置会诊的随访状态
    /// 客户端消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.SetFollowUpVisitStatusClientRequest)]
    public class SetFollowUpVisitStatusClientRequest : ClientRequestMessage
    {
        /// <summary>
        /// 会诊记录ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public String ConsultationRecordId { get; set; }

        /// <summary>
        /// 会诊的随访状态
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.FollowUpVisitStatus)]
        public FollowUpVisitStatus FollowUpVisitStatus { get; set; }

        /// <summary>
        /// Sets one record's follow-up status using the full FollowUpVisitStatus enum.
        /// SetNeedFollowUpVisitClientRequest only toggles a bool, so the two requests carry
        /// different fields about the same record.
        /// </summary>
        public static SetFollowUpVisitStatusClientRequest Convert(Message message)
        {
            // Fixes the result type to SetFollowUpVisitStatusClientRequest.
            return DictionaryMessage.ConvertToMessage<SetFollowUpVisitStatusClientRequest>(message);
        }
    }

    /// <summary>
    /// 设置会诊需要随访
    /// 客户端消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.SetNeedFollowUpVisitClientRequest)]
    public class SetNeedFollowUpVisitClientRequest : ClientRequestMessage
    {
        /// <summary>
        /// 会诊记录ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ConsultationRecordId)]
        public String ConsultationRecordId { get; set; }

        /// <summary>
        /// 是否需要随访
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.IsNeed)]
        public bool IsNeed { get; set; }

        /// <summary>
        /// IsNeed is a non-nullable bool, so its type offers only true and false, with no third
        /// value that would mean leave unchanged.
        /// </summary>
        public static SetNeedFollowUpVisitClientRequest Convert(Message message)
        {
            // Fixes the result type to SetNeedFollowUpVisitClientRequest.
            return DictionaryMessage.ConvertToMessage<SetNeedFollowUpVisitClientRequest>(message);
        }
    }

    /// <summary>
    /// 更新预约请求
    /// 客户端消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.UpdateAppointmentRequest)]
    public class UpdateAppointmentRequest : ClientRequestMessage
    {
        /// <summary>
        /// 会诊预约的唯一Id
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public String Id { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Name)]
        public String Name { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Gender)]
        public GenderType Gender { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Age)]
        public String Age { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.PatientId)]
        public String PatientId { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ContactInfo)]
        public String ContactInfo { get; set; }

        /// <summary>
        /// 病史
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.History)]
        public String History { get; set; }

        /// <summary>
        /// 初步诊断
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.PrimaryDiagnosis)]
        public String PrimaryDiagnosis { get; set; }

        /// <summary>
        /// 医院ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.HospitalId)]
        public String HospitalId { get; set; }

        /// <summary>
        /// 专家ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ExpertId)]
        public String ExpertId { get; set; }

        /// <summary>
        /// 预约日期
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.AppointDate)]
        public DateTime? AppointDate { get; set; }

        /// <summary>
        /// 检验项目
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.InspectionItems)]
        public String InspectionItems { get; set; }

        /// <summary>
        /// 设备型号
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.DeviceModel)]
        public String DeviceModel { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Birthday)]
        public DateTime Birthday { get; set; }

        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.TerminalId)]
        public string TerminalId { get; set; }

        /// <summary>
        /// Carries the editable fields of the appointment named by Id. AppointDate is DateTime? and
        /// may be null. Birthday is a plain DateTime that reads DateTime.MinValue when never set,
        /// so its type cannot tell a missing birthday from that date. Age and Birthday are separate
        /// fields, and nothing in this class keeps them consistent.
        /// </summary>
        public static UpdateAppointmentRequest Convert(Message message)
        {
            // Fixes the result type to UpdateAppointmentRequest; UpdateAppointmentRequest1
            // supplies its own Convert.
            return DictionaryMessage.ConvertToMessage<UpdateAppointmentRequest>(message);
        }
    }


    /// <summary>
    /// 更新预约请求
    /// 客户端消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.UpdateAppointmentRequest1)]
    public class UpdateAppointmentRequest1 : UpdateAppointmentRequest
    {
        /// <summary>
        /// 检验人
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ScanDoctor)]
        public String ScanDoctor { get; set; }

        /// <summary>
        /// Adds ScanDoctor to every field of UpdateAppointmentRequest through inheritance, so an
        /// instance can be used wherever the base type is expected. Convert is static and hidden
        /// with new. Calling UpdateAppointmentRequest.Convert instead returns an object typed as
        /// the base class, through which ScanDoctor cannot be reached.
        /// </summary>
        public static new UpdateAppointmentRequest1 Convert(Message message)
        {
            // The type argument must stay UpdateAppointmentRequest1 for ScanDoctor to be available
            // on the result.
            return DictionaryMessage.ConvertToMessage<UpdateAppointmentRequest1>(message);
        }
    }

    /// <summary>
    /// 更新预约状态请求
    /// 客户端消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.UpdateAppointmentStateRequest)]
    public class UpdateAppointmentStateRequest : ClientRequestMessage
    {
        /// <summary>
        /// 会诊预约的唯一Id
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public String Id { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.State)]
        public ConsultationState State { get; set; }

        /// <summary>
        /// Changes only the state of the appointment named by Id. State uses the same
        /// ConsultationState enum as RecordQualifiedRequest, and here no limit on its values is
        /// stated.
        /// </summary>
        public static UpdateAppointmentStateRequest Convert(Message message)
        {
            // Fixes the result type to UpdateAppointmentStateRequest.
            return DictionaryMessage.ConvertToMessage<UpdateAppointmentStateRequest>(message);
        }
    }

    /// <summary>
    /// 预览信息
    /// 客户端消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.SetPreFileItemsRequest)]
    public class SetPreFileItemsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 会诊预约的唯一Id
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public String Id { get; set; }

        /// <summary>
        /// 预览信息集合
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.PreFileItems, RemoteDiagnosisTagsId.FileItem)]
        public List<FileItemClientMessage> PreFileItems { get; set; }

        /// <summary>
        /// Sends a list of preview file items for the appointment Id. The list's item tag is
        /// FileItem, the same tag FileItemClientMessage declares as its MessageClass, and the list
        /// is typed with that class. Unlike the IReadOnlyList collections of the appointment
        /// notices, this is a mutable List, so whoever holds the request can still add or remove
        /// items after building it.
        /// </summary>
        public static SetPreFileItemsRequest Convert(Message message)
        {
            // Fixes the result type to SetPreFileItemsRequest.
            return DictionaryMessage.ConvertToMessage<SetPreFileItemsRequest>(message);
        }
    }

    /// <summary>
    /// 设置预览信息的结果
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.SetPreFileItemsResult)]
    public class SetPreFileItemsResult : DictionaryMessage
    {
        /// <summary>
        /// 是否设置成功
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.IsSuccess)]
        public Boolean IsSuccess { get; set; }

        /// <summary>
        /// Reports only whether the preview items were stored. IsSuccess is a plain bool, so a
        /// result whose flag was never set reads false.
        /// </summary>
        public static SetPreFileItemsResult Convert(Message message)
        {
            // Fixes the result type to SetPreFileItemsResult.
            return DictionaryMessage.ConvertToMessage<SetPreFileItemsResult>(message);
        }
    }

    /// <summary>
    /// 获取预览信息
    /// 客户端消息
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.GetPreFileItemsRequest)]
    public class GetPreFileItemsRequest : ClientRequestMessage
    {
        /// <summary>
        /// 会诊预约的唯一Id
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Id)]
        public String Id { get; set; }

        /// <summary>
        /// Asks for the preview items of one appointment Id. GetPreFileItemsResult declares its
        /// list with the same PreFileItems and FileItem tags as SetPreFileItemsRequest, so both
        /// lists hold the same entry type.
        /// </summary>
        public static GetPreFileItemsRequest Convert(Message message)
        {
            // Fixes the result type to GetPreFileItemsRequest.
            return DictionaryMessage.ConvertToMessage<GetPreFileItemsRequest>(message);
        }
    }

    /// <summary>
    /// 获取预览信息的返回结果
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.GetPreFileItemsResult)]
    public class GetPreFileItemsResult : DictionaryMessage
    {
        /// <summary>
        /// 预览信息集合
        /// </summary>
        [MessageListMember(RemoteDiagnosisTagsId.PreFileItems, RemoteDiagnosisTagsId.FileItem)]
        public List<FileItemClientMessage> PreFileItems { get; set; }

        /// <summary>
        /// PreFileItems has no initializer, so it is null on a new instance until something assigns
        /// it.
        /// </summary>
        public static GetPreFileItemsResult Convert(Message message)
        {
            // Fixes the result type to GetPreFileItemsResult.
            return DictionaryMessage.ConvertToMessage<GetPreFileItemsResult>(message);
        }
    }

    /// <summary>
    /// 文件项消息---在诊断过程中用到的
    /// 表示“预览”的文件项---用于远程诊断的最后生成报告
    /// </summary>
    [MessageClass(RemoteDiagnosisTagsId.FileItem)]
    public class FileItemClientMessage : DictionaryMessage
    {
        /// <summary>
        /// 文件类型
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.FileType)]
        public Int32 FileType { get; set; }

        /// <summary>
        /// 缩略图有完整路径
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.ThumbnailUrl)]
        public String ThumbnailUrl { get; set; }

        /// <summary>
        /// 原始文件有完整路径
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.OriginalFileUrl)]
        public String OriginalFileUrl { get; set; }

        /// <summary>
        /// 文件名
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.FileName)]
        public String FileName { get; set; }

        /// <summary>
        /// 上传者
        /// </summary>
        [MessageMember(RemoteDiagnosisTagsId.Uploader)]
        public String Uploader { get; set; }

        /// <summary>
        /// Describes one preview file. FileType is a raw Int32 rather than an enum, so this class
        /// places no bound on its value. The thumbnail and original file are referenced by URL
        /// strings instead of being carried as bytes, as ImageData is in the image requests.
        /// </summary>
        public static FileItemClientMessage Convert(Message message)
        {
            // As with every Convert here, the work is done in DictionaryMessage.ConvertToMessage;
            // this method only fixes the type argument to FileItemClientMessage.
            return DictionaryMessage.ConvertToMessage<FileItemClientMessage>(message);
        }
    }
}
