/*
 * Success result: a ResultMessage whose code is fixed at 0.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Common
{
    public class OKResult : ResultMessage
    {
        public const int Code = 0;

        public OKResult() : base(Code)
        { }
    }
}
