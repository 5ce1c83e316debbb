/*
 * Push-stream settings for one device model inside a brand's AdminPushLiveConfigMessage: a Lock
 * flag, an Id used as a search key, the model name under the Name tag, and a recommended width and
 * height. The sizes are plain ints, and this class checks neither unit nor range, so a pair such
 * as 1920 by 1080 is held exactly as given.
 */
namespace Alsaren.vCloud.Protocol.Messages.Admin.VBox
{
    using Alsaren.IUS.Common.Network.Transfer;
    using Alsaren.vCloud.Protocol.Infrastructures;

    /// <summary>
    /// 机型推流配置
    /// </summary>
    [MessageClass(AdminTagId.AdminPushLiveModelConfigMessage)]
    public class AdminPushLiveModelConfigMessage : DictionaryMessage
    {
        /// <summary>
        /// 是否锁定
        /// </summary>
        [MessageMember(AdminTagId.Lock)]
         public bool Lock { get; set; }

        /// <summary>
        /// ID
        /// 搜索key 3API
        /// </summary>
        [MessageMember(AdminTagId.Id)]
        public string Id { get; set; }

        /// <summary>
        /// 机型
        /// </summary>
        [MessageMember(AdminTagId.Name)]
        public string Model { get; set; }

        /// <summary>
        /// 默认推荐宽度
        /// </summary>
        [MessageMember(AdminTagId.RecommendWidth)]
        public int RecommendWidth { get; set; }

        /// <summary>
        /// 默认推荐高度
        /// </summary>
        [MessageMember(AdminTagId.RecommendHeight)]
        public int RecommendHeight { get; set; }

        /// <summary>
        /// Expression-bodied form of the same typed Convert that the other message classes define.
        /// </summary>
        public new static AdminPushLiveModelConfigMessage Convert(Message message) =>
            ConvertToMessage<AdminPushLiveModelConfigMessage>(message);
    }
}
