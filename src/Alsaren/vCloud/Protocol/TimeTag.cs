/*
 * Wraps a TimeTagId as a MessageTag by passing its integer value and its enum name to the base
 * constructor.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol
{
    internal class TimeTag : MessageTag
    {
        public TimeTag(TimeTagId id, TransferType type)
            : base((int)id, id.ToString(), type)
        {

        }
    }
}
