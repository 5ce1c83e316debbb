/*
 * A message carrying an id, a name and a description, each under its own admin tag;
 * CenterLocationMessage builds on it and MapMessage nests it.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.BasicDataInfo)]
    public class BasicDataMessage : DictionaryMessage
    {
        #region Attributes

        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        ///     名称
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Name { get; set; }

        /// <summary>
        ///     描述
        /// </summary>
        [MessageMember(AdminTagId.Description)]
        public string Description { get; set; }

        #endregion

        /// <summary>
        /// Hides the base Convert so callers get the message back as a BasicDataMessage rather than
        /// the base type.
        /// </summary>
        public new static BasicDataMessage Convert(Message message)
        {
            return ConvertToMessage<BasicDataMessage>(message);
        }
    }
}
