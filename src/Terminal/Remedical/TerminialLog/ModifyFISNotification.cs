/*
 * Describes a notification that a patch has changed. It has the same four tagged fields as
 * GetPatchFISResult: patch type, version, file URL and description. It carries no terminal id or
 * request data, only the patch details, and Convert builds it from a Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialLog
{
    [MessageClassAttribute(TerminalTagId.ModifyFISNotification)]
    public class ModifyFISNotification : DictionaryMessage
    {
        [MessageMember(TerminalTagId.PatchType)]
        public DevicePatchType PatchType { get; set; }

        [MessageMember(TerminalTagId.Version)]
        public string Version { get; set; }

        [MessageMember(TerminalTagId.FileUrl)]
        public string FileUrl { get; set; }

        [MessageMember(TerminalTagId.Description)]
        public string Description { get; set; }

        new public static ModifyFISNotification Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ModifyFISNotification>(message);
        }
    }
}
