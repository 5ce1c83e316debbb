/*
 * Describes one carotid 3D model as a set of string fields. It holds two terminal-side ids,
 * download tokens for the two model files and the AI measurement image, and the AI measurement
 * result as text. It travels as an item of the list in GetCarotid3DModelSuccess, under the
 * Carotid3DModelMessage tag. MdlFileToken is keyed by ModelFileToken.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Carotid
{
    /// <summary>
    /// 颈动脉3D模型数据，包含.surface文件和.mdl文件
    /// </summary>
    [MessageClass(CarotidTagId.Carotid3DModelMessage)]
    public class Carotid3DModelMessage: DictionaryMessage
    {
        /// <summary>
        /// 终端产生的3D模型对应的文件ID，作为3D模型文件和报告记录文件的对应关系
        /// </summary>
        [MessageMember(CarotidTagId.TerminalRecordId)]
        public string TerminalRecordId { get; set; }

        /// <summary>
        /// 终端产生的记录ID,用于获取诊断记录信息
        /// </summary>
        [MessageMember(CarotidTagId.TerminalDataId)]
        public string TerminalDataId { get; set; }

        /// <summary>
        /// 获取.surface文件的token
        /// </summary>
        [MessageMember(CarotidTagId.SurfaceFileToken)]
        public string SurfaceFileToken { get; set; }

        /// <summary>
        /// 获取.mdl文件的token
        /// </summary>
        [MessageMember(CarotidTagId.ModelFileToken)]
        public string MdlFileToken { get; set; }

        /// <summary>
        /// AI测量图片的token
        /// </summary>
        [MessageMember(CarotidTagId.CarotidAIMeasureImageToken)]
        public string CarotidAIMeasureImageToken { get; set; }

        /// <summary>
        /// AI测量结果
        /// </summary>
        [MessageMember(CarotidTagId.CarotidAIMeasureResult)]
        public string CarotidAIMeasureResult { get; set; }
        
        /// <summary>
        /// Hides the inherited static Convert and forwards to the generic converter with this class
        /// as the target.
        /// </summary>
        public static new Carotid3DModelMessage Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<Carotid3DModelMessage>(message);
        }
    }
}
