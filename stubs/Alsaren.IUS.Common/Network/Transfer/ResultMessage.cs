// Stands in for the vendor's framework (Alsaren.IUS.Common).
namespace Alsaren.IUS.Common.Network.Transfer
{
    /// <summary>
    /// A result: a message with a result code, 0 for success.
    /// </summary>
    public class ResultMessage : Message
    {
        public ResultMessage(int failCode)
        {
            ResultCode = failCode;
        }

        /// <summary>
        /// Reads a received result, its code included.
        /// </summary>
        public ResultMessage(Message message)
            : base(message)
        {
            ResultCode = (message as ResultMessage)?.ResultCode ?? 0;
        }

        public int ResultCode { get; }
    }
}
