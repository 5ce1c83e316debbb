/*
 * Holds two request/result pairs. One applies a log configuration to several terminals at once.
 * The other pushes a specific patch to a single terminal. The add-config request sends a list of
 * terminal ids with a rule, an upload flag, the IsSonopost flag and log categories. The
 * force-update request names the terminal and the patch type, version, file URL and description,
 * and both results report only IsSuccess and Msg.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialLog
{
    [MessageClassAttribute(TerminalTagId.AddTerminalLogConfigRequest)]
    public class AddTerminalLogConfigRequest : ClientRequestMessage
    {
        /// <summary>
        /// The list goes under the TerminalIds tag with each id under TerminalId, the same tag the
        /// single-terminal requests use for their one id.
        /// </summary>
        [MessageListMember(TerminalTagId.TerminalIds, TerminalTagId.TerminalId)]
        public IEnumerable<String> TerminalIds { get; set; }

        [MessageMember(TerminalTagId.Rule)]
        public Int32 Rule { get; set; }

        [MessageMember(TerminalTagId.UploadLogStatus)]
        public Boolean UploadLogStatus { get; set; }

        [MessageMember(TerminalTagId.IsSonopost)]
        public Boolean IsSonopost { get; set; }

        /// <summary>
        /// Categories here are DeviceLogCategory items, whereas GetUploadLogRuleResult returns its
        /// LogCategorys list as SelectedItemInfo items under the same list tag.
        /// </summary>
        [MessageListMember(TerminalTagId.LogCategorys, TerminalTagId.DeviceLogCategory)]
        public IEnumerable<DeviceLogCategory> LogCategorys { get; set; }

        new public static AddTerminalLogConfigRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AddTerminalLogConfigRequest>(message);
        }
    }

    [MessageClassAttribute(TerminalTagId.AddTerminalLogConfigResult)]
    public class AddTerminalLogConfigResult : DictionaryMessage
    {
        [MessageMember(TerminalTagId.IsSuccess)]
        public Boolean IsSuccess { get; set; }

        [MessageMember(TerminalTagId.Msg)]
        public String Msg { get; set; }

        new public static AddTerminalLogConfigResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<AddTerminalLogConfigResult>(message);
        }
    }

    [MessageClassAttribute(TerminalTagId.ForceUpdateFISRequest)]
    public class ForceUpdateFISRequest : ClientRequestMessage
    {
        /// <summary>
        /// The patch fields below have the same tags and types as GetPatchFISResult and
        /// ModifyFISNotification, so values can be copied across one for one, with TerminalId
        /// added.
        /// </summary>
        [MessageMember(TerminalTagId.TerminalId)]
        public String TerminalId { get; set; }

        [MessageMember(TerminalTagId.PatchType)]
        public DevicePatchType PatchType { get; set; }

        [MessageMember(TerminalTagId.Version)]
        public string Version { get; set; }

        [MessageMember(TerminalTagId.FileUrl)]
        public string FileUrl { get; set; }

        [MessageMember(TerminalTagId.Description)]
        public string Description { get; set; }

        new public static ForceUpdateFISRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ForceUpdateFISRequest>(message);
        }
    }

    [MessageClassAttribute(TerminalTagId.ForceUpdateFISResult)]
    public class ForceUpdateFISResult : DictionaryMessage
    {
        [MessageMember(TerminalTagId.IsSuccess)]
        public Boolean IsSuccess { get; set; }

        [MessageMember(TerminalTagId.Msg)]
        public String Msg { get; set; }

        new public static ForceUpdateFISResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<ForceUpdateFISResult>(message);
        }
    }

}
