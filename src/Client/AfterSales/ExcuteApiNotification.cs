/*
 * Notification that names an API path together with one integer argument and an integer loop
 * count, each under its own AfterSales tag.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.ExcuteApiNotification)]
    public class ExcuteApiNotification : DictionaryMessage
    {
        [MessageMember(AfterSalesTagId.Path)]
        public string Path { get; set; }

        [MessageMember(AfterSalesTagId.Arg)]
        public int Arg { get; set; }

        /// <summary>
        /// Loops is a plain int with no range check here, so zero or negative counts are kept as
        /// given.
        /// </summary>
        [MessageMember(AfterSalesTagId.Loops)]
        public int Loops { get; set; }

        public new static ExcuteApiNotification Convert(Message message)
        {
            return ConvertToMessage<ExcuteApiNotification>(message);
        }
    }
}
