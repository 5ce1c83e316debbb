/*
 * Defines a reply type with no members beyond its class tag, and Convert turns a generic Message
 * into it.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.API
{
    [MessageClass(APITagId.PatientNotExistResult)]
    public class PatientNotExistResult : DictionaryMessage
    {
        public static PatientNotExistResult Convert(Message message)
        {
            return ConvertToMessage<PatientNotExistResult>(message);
        }
    }
}
