/*
 * Each of the three classes here describes one carotid 3D scan: its scan type, its scan direction
 * and two file tokens. A MessageMember attribute ties every property to a tag. The second class
 * adds the TerminalDataId the scan belongs to. The third keeps that id and adds an AI measurement
 * image token and an AI measurement result. Each class has its own MessageClass tag, and its
 * Convert returns that class, so the caller picks the class that matches the message it received.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Client.Remedical.TerminalDatas
{
    /// <summary>
    /// This is the base shape and has no TerminalDataId. Carotid3DInfo1Message is the shape that
    /// GetPatientRecordDatasSuccess4 uses as its list element.
    /// </summary>
    [MessageClass(RemedicalTagId.Carotid3DInfo)]
    public class Carotid3DInfoMessage : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.CarotidScanType)]
        public CarotidScanType CarotidScanType { get; set; }

        [MessageMember(RemedicalTagId.CarotidScanDirection)]
        public CarotidScanDirection CarotidScanDirection { get; set; }

        [MessageMember(RemedicalTagId.Carotid3DSurfaceFileToken)]
        public string Carotid3DSurfaceFileToken { get; set; }

        [MessageMember(RemedicalTagId.Carotid3DMdlFileToken)]
        public string Carotid3DMdlFileToken { get; set; }

        /// <summary>
        /// This typed Convert hides the base Convert. The conversion itself is done by
        /// DictionaryMessage.ConvertToMessage for this class.
        /// </summary>
        public static new Carotid3DInfoMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<Carotid3DInfoMessage>(message);
        }
    }

    /// <summary>
    /// It has the same fields as Carotid3DInfoMessage plus TerminalDataId. Its class tag,
    /// Carotid3DInfo1, is also the item tag of the Carotid3DDatas list in
    /// GetPatientRecordDatasSuccess4.
    /// </summary>
    [MessageClass(RemedicalTagId.Carotid3DInfo1)]
    public class Carotid3DInfo1Message : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public string TerminalDataId { get; set; }

        [MessageMember(RemedicalTagId.CarotidScanType)]
        public CarotidScanType CarotidScanType { get; set; }

        [MessageMember(RemedicalTagId.CarotidScanDirection)]
        public CarotidScanDirection CarotidScanDirection { get; set; }

        [MessageMember(RemedicalTagId.Carotid3DSurfaceFileToken)]
        public string Carotid3DSurfaceFileToken { get; set; }

        [MessageMember(RemedicalTagId.Carotid3DMdlFileToken)]
        public string Carotid3DMdlFileToken { get; set; }

        public static new Carotid3DInfo1Message Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<Carotid3DInfo1Message>(message);
        }
    }

    /// <summary>
    /// It extends the fields of Carotid3DInfo1Message with the two AI measurement members. Its
    /// class tag, Carotid3DInfo2, is the list item tag that GetPatientRecordDatasSuccess5 uses.
    /// </summary>
    [MessageClass(RemedicalTagId.Carotid3DInfo2)]
    public class Carotid3DInfo2Message : DictionaryMessage
    {
        [MessageMember(RemedicalTagId.TerminalDataId)]
        public string TerminalDataId { get; set; }

        [MessageMember(RemedicalTagId.CarotidScanType)]
        public CarotidScanType CarotidScanType { get; set; }

        [MessageMember(RemedicalTagId.CarotidScanDirection)]
        public CarotidScanDirection CarotidScanDirection { get; set; }

        [MessageMember(RemedicalTagId.Carotid3DSurfaceFileToken)]
        public string Carotid3DSurfaceFileToken { get; set; }

        [MessageMember(RemedicalTagId.Carotid3DMdlFileToken)]
        public string Carotid3DMdlFileToken { get; set; }

        /// <summary>
        /// 颈动脉AI测量结果图片Token
        /// </summary>
        [MessageMember(RemedicalTagId.CarotidAIMeasureImageToken)]
        public string CarotidAIMeasureImageToken { get; set; }

        /// <summary>
        /// 颈动脉AI测量结果
        /// </summary>
        [MessageMember(RemedicalTagId.CarotidAIMeasureResult)]
        public string CarotidAIMeasureResult { get; set; }

        public static new Carotid3DInfo2Message Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<Carotid3DInfo2Message>(message);
        }
    }
}
