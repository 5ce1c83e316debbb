/*
 * Edits an existing patch record found by Id and returns whether the change worked. The request
 * resends name, description, platform, type, IsSonopost and version. It has no file token or size,
 * so this message alone carries no new patch file.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialLog
{
    [MessageClassAttribute(TerminalTagId.UpdatePatchFISRequest)]
    public class UpdatePatchFISRequest : ClientRequestMessage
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

        /// <summary>
        /// Id selects the stored patch; the other request fields hold the values sent for it.
        /// </summary>
        [MessageMember(TerminalTagId.Id)]
        public String Id { get; set; }

        [MessageMember(TerminalTagId.Version)]
        public String Version { get; set; }

        new public static UpdatePatchFISRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdatePatchFISRequest>(message);
        }
    }

    [MessageClassAttribute(TerminalTagId.UpdatePatchFISResult)]
    public class UpdatePatchFISResult : DictionaryMessage
    {
        /// <summary>
        /// Msg is free text; the code here gives it no fixed set of values.
        /// </summary>
        [MessageMember(TerminalTagId.IsSuccess)]
        public Boolean IsSuccess { get; set; }

        [MessageMember(TerminalTagId.Msg)]
        public String Msg { get; set; }

        new public static UpdatePatchFISResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<UpdatePatchFISResult>(message);
        }
    }
}
