/*
 * Carries a lookup of one terminal's log configuration by TerminalId, and the configuration sent
 * back for it. The result holds an Id, an integer Rule, the upload-status and IsSonopost flags,
 * and a read-only list of SelectedItemInfo name/value pairs. SelectedItemInfo is itself a tagged
 * DictionaryMessage with its own Convert. GetUploadLogRuleResult reuses the same class for its
 * list.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Terminal.Remedical.TerminialLog
{
    [MessageClassAttribute(TerminalTagId.GetTerminalLogConfigByIdRequest)]
    public class GetTerminalLogConfigByIdRequest : ClientRequestMessage
    {
        [MessageMember(TerminalTagId.TerminalId)]
        public String TerminalId { get; set; }

        new public static GetTerminalLogConfigByIdRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalLogConfigByIdRequest>(message);
        }
    }

    [MessageClassAttribute(TerminalTagId.GetTerminalLogConfigByIdResult)]
    public class GetTerminalLogConfigByIdResult : DictionaryMessage
    {
        [MessageMember(TerminalTagId.Id)]
        public String Id { get; set; }

        [MessageMember(TerminalTagId.Rule)]
        public Int32 Rule { get; set; }

        [MessageMember(TerminalTagId.UploadLogStatus)]
        public Boolean UploadLogStatus { get; set; }

        [MessageMember(TerminalTagId.IsSonopost)]
        public Boolean IsSonopost { get; set; }

        /// <summary>
        /// The attribute pairs the SelectedLogCategorys list tag with the SelectedItemInfo tag,
        /// which is also the class tag of SelectedItemInfo below.
        /// </summary>
        [MessageListMember(TerminalTagId.SelectedLogCategorys, TerminalTagId.SelectedItemInfo)]
        public IReadOnlyList<SelectedItemInfo> SelectedLogCategorys { get; set; }

        new public static GetTerminalLogConfigByIdResult Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<GetTerminalLogConfigByIdResult>(message);
        }
    }

    [MessageClassAttribute(TerminalTagId.SelectedItemInfo)]
    public class SelectedItemInfo : DictionaryMessage
    {
        /// <summary>
        /// Name and Value are both plain strings, so any other type a value stands for has to be
        /// parsed by the code that reads the pair.
        /// </summary>
        [MessageMember(TerminalTagId.Name)]
        public string Name { get; set; }

        [MessageMember(TerminalTagId.Value)]
        public string Value { get; set; }

        new public static SelectedItemInfo Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<SelectedItemInfo>(message);
        }
    }
}
