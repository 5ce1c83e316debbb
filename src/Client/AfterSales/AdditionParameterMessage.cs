/*
 * Name, type and value triple, each a string under its own AfterSales tag. Both remote maintenance
 * messages use it as their list item.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.AdditionParameterMessage)]
    public class AdditionParameterMessage : DictionaryMessage
    {
        [MessageMember(AfterSalesTagId.ParameterName)]
        public string ParameterName { get; set; }

        /// <summary>
        /// The type is plain text, and nothing in this class checks that ParameterValue matches it.
        /// </summary>
        [MessageMember(AfterSalesTagId.ParameterType)]
        public string ParameterType { get; set; }

        [MessageMember(AfterSalesTagId.ParameterValue)]
        public string ParameterValue { get; set; }

        public new static AdditionParameterMessage Convert(Message message)
        {
            return ConvertToMessage<AdditionParameterMessage>(message);
        }
    }
}
