/*
 * Two request messages for adding a remote diagnosis data record. Each one carries a record id, a
 * data type, an application string, an image file token and the patient info. Every property is
 * bound to a protocol tag through its MessageMember attribute. The two classes differ only in
 * their class tag and in the patient info member. The first class uses the PatientInfo tag with
 * ReportPatientInfoMessage. The second uses the PatientInfo1 tag with ReportPatientInfoMessage1.
 * The other four members use the same tags in both classes.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Report;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminalDatas
{
    /// <summary>
    /// 新增远程诊断数据
    /// </summary>
    [MessageClass(TerminalTagId.AddTerminalData)]
    public class AddRecordDataRequest : DictionaryMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(TerminalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        /// 数据类型
        /// </summary>
        [MessageMember(TerminalTagId.DataType)]
        public VidType DataType { get; set; }

        /// <summary>
        /// 图像文件压缩编码
        /// </summary>
        [MessageMember(TerminalTagId.Application)]
        public string Application { get; set; }

        /// <summary>
        /// 检查患者信息
        /// </summary>
        [MessageMember(ReportTagId.PatientInfo)]
        public ReportPatientInfoMessage PatientInfo { get; set; }

        /// <summary>
        /// 图像文件压缩编码Token
        /// </summary>
        [MessageMember(TerminalTagId.ImageFileToken)]
        public string ImageFileToken { get; set; }

        /// <summary>
        /// The `new` keyword hides the inherited static Convert instead of overriding it, so the
        /// call site's type name picks which one runs. Convert passes its own type to
        /// ConvertToMessage, so callers get the message back already typed.
        /// </summary>
        public new static AddRecordDataRequest Convert(Message message) => ConvertToMessage<AddRecordDataRequest>(message);
    }

    /// <summary>
    /// 新增远程诊断数据
    /// </summary>
    [MessageClass(TerminalTagId.AddTerminalData1)]
    public class AddRecordDataRequest1 : DictionaryMessage
    {
        /// <summary>
        /// 终端ID
        /// </summary>
        [MessageMember(TerminalTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        /// 数据类型
        /// </summary>
        [MessageMember(TerminalTagId.DataType)]
        public VidType DataType { get; set; }

        /// <summary>
        /// 图像文件压缩编码
        /// </summary>
        [MessageMember(TerminalTagId.Application)]
        public string Application { get; set; }
        
        /// <summary>
        /// 检查患者信息(包含isHTPatient)
        /// </summary>
        [MessageMember(ReportTagId.PatientInfo1)]
        public ReportPatientInfoMessage1 PatientInfo { get; set; }

        /// <summary>
        /// 图像文件压缩编码Token
        /// </summary>
        [MessageMember(TerminalTagId.ImageFileToken)]
        public string ImageFileToken { get; set; }

        /// <summary>
        /// This overload names AddRecordDataRequest1 rather than AddRecordDataRequest. The returned
        /// object therefore has the PatientInfo1-tagged member of type ReportPatientInfoMessage1.
        /// Calling the other class's Convert would return the other patient info type.
        /// </summary>
        public new static AddRecordDataRequest1 Convert(Message message) => ConvertToMessage<AddRecordDataRequest1>(message);
    }
}
