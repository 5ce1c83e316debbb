/*
 * Paged search request for push-stream configurations. Every member comes from
 * FindPagedCollectionRequest, so this class adds only its own message tag and a typed Convert.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.VBox
{
    using Alsaren.IUS.Common.Network.Transfer;

    /// <summary>
    /// 查找推流配置请求
    /// </summary>
    [MessageClass(AdminTagId.FindPushLiveConfigsRequest)]
    public class FindPushLiveConfigsRequest : FindPagedCollectionRequest
    {
        public new static FindPushLiveConfigsRequest Convert(Message message)
        {
            return ConvertToMessage<FindPushLiveConfigsRequest>(message);
        }
    }
}
