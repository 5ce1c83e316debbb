/*
 * Registers a new patch. The request describes the patch, its platform and type, the IsSonopost
 * flag, the uploaded file by token, its size, creator and version, and the result reports success
 * with a message. The file content itself is not a field here; FileToken refers to it.
 * UpdatePatchFISRequest carries a similar set but is keyed by Id and has no FileToken, Size or
 * CreateUserId.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialLog
{
    /// <summary>
    /// Size is an Int32 byte count, so the largest patch it can state is 2,147,483,647 bytes, just
    /// under 2 GiB; nothing in this class rejects a zero or negative value.
    /// </summary>
    [MessageClassAttribute(TerminalTagId.NewPatchFISRequest)]
    public class NewPatchFISRequest : ClientRequestMessage
    {
        [MessageMember(TerminalTagId.PatchName)]
        public String PatchName { get; set; }

        [MessageMember(TerminalTagId.Description)]
        public String Description { get; set; }

        [MessageMember(TerminalTagId.FitPlatform)]
        public ClientOSType FitPlatform { get; set; }

        [MessageMember(TerminalTagId.PatchType)]
        public DevicePatchType PatchType { get; set; }

        [MessageMember(TerminalTagId.IsSonopost)]
        public Boolean IsSonopost { get; set; }

        [MessageMember(TerminalTagId.FileToken)]
        public String FileToken { get; set; }

        /// <summary>
        /// 补丁文件大小(单位：字节)
        /// </summary>
        [MessageMember(TerminalTagId.Size)]
        public Int32 Size { get; set; }

        [MessageMember(TerminalTagId.CreateUserId)]
        public String CreateUserId { get; set; }

        [MessageMember(TerminalTagId.Version)]
        public String Version { get; set; }

        new public static NewPatchFISRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewPatchFISRequest>(message);
        }
    }

    [MessageClassAttribute(TerminalTagId.NewPatchFISResult)]
    public class NewPatchFISResult : DictionaryMessage
    {
        /// <summary>
        /// IsSuccess and Msg together give the outcome; the add-config, force-update, update-patch
        /// and upload-log results use the same pair.
        /// </summary>
        [MessageMember(TerminalTagId.IsSuccess)]
        public Boolean IsSuccess { get; set; }

        [MessageMember(TerminalTagId.Msg)]
        public String Msg { get; set; }

        new public static NewPatchFISResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<NewPatchFISResult>(message);
        }
    }
}
