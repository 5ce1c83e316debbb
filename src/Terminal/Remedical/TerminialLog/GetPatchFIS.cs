/*
 * Defines the request a client sends to look up a patch and the result that returns that patch's
 * details. Both are mapped field by field onto tagged dictionary messages. The request narrows the
 * lookup by patch type, platform and the IsSonopost flag. The result echoes the patch type and
 * adds version, file URL and description.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialLog
{
    [MessageClassAttribute(TerminalTagId.GetPatchFISRequest)]
    public class GetPatchFISRequest : ClientRequestMessage
    {
        [MessageMember(TerminalTagId.PatchType)]
        public DevicePatchType PatchType { get; set; }

        [MessageMember(TerminalTagId.FitPlatform)]
        public ClientOSType FitPlatform { get; set; }

        [MessageMember(TerminalTagId.IsSonopost)]
        public Boolean IsSonopost { get; set; }

        /// <summary>
        /// Builds the typed request from a received Message through
        /// DictionaryMessage.ConvertToMessage; the new modifier hides any inherited Convert of the
        /// same signature.
        /// </summary>
        new public static GetPatchFISRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatchFISRequest>(message);
        }
    }

    [MessageClassAttribute(TerminalTagId.GetPatchFISResult)]
    public class GetPatchFISResult : DictionaryMessage
    {
        [MessageMember(TerminalTagId.PatchType)]
        public DevicePatchType PatchType { get; set; }

        [MessageMember(TerminalTagId.Version)]
        public string Version { get; set; }

        [MessageMember(TerminalTagId.FileUrl)]
        public string FileUrl { get; set; }

        [MessageMember(TerminalTagId.Description)]
        public string Description { get; set; }

        new public static GetPatchFISResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetPatchFISResult>(message);
        }
    }
}
