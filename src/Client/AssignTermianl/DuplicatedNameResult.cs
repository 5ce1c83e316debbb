/*
 * Holds two result messages: an internal DuplicatedNameResult that carries an error text, and a
 * public DuplicatedOrganizationNameResult with no fields.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AssignTermianl
{
    /// <summary>
    /// The class and its ErrorMessage property both use the ErrorMessage tag.
    /// </summary>
    [MessageClass(AssignTerminalTagId.ErrorMessage)]
    internal class DuplicatedNameResult : DictionaryMessage
    {
        [MessageMember(AssignTerminalTagId.ErrorMessage)]
        public string ErrorMessage { get; set; }
        /// <summary>
        /// This Convert is an instance method typed to return Message. A caller needs an existing
        /// instance and a cast to reach ErrorMessage.
        /// </summary>
        public Message Convert(Message message)
        {
            return ConvertToMessage<DuplicatedNameResult>(message);
        }
    }

    [MessageClass(AssignTerminalTagId.DuplicatedOrganizationNameResult)]
    public class DuplicatedOrganizationNameResult : DictionaryMessage
    {
        /// <summary>
        /// This also returns the base Message type rather than DuplicatedOrganizationNameResult.
        /// </summary>
        public static new Message Convert(Message message)
        {
            return ConvertToMessage<DuplicatedOrganizationNameResult>(message);
        }

    }
}
