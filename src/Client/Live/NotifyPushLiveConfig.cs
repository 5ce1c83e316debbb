/*
 * Describes push-stream settings in three messages. PushLiveConfigMessage holds a brand and a list
 * of per-model entries. Each entry is a PushLiveModelConfigMessage giving a recommended width and
 * height for one terminal model. PushLiveConfigNotification tells which stream mode applies to one
 * terminal. The list member names two tags, one for the list and one for its elements. The element
 * tag is the same one PushLiveModelConfigMessage declares as its class tag, so the two must stay
 * in step.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
namespace Alsaren.vCloud.Protocol.Messages.Client.Live
{
    /// <summary>
    /// 推流配置
    /// </summary>
    [MessageClass(LiveVideoTagId.PushLiveConfigMessage)]
    public class PushLiveConfigMessage : DictionaryMessage
    {
        /// <summary>
        /// 品牌
        /// </summary>
        [MessageMember(LiveVideoTagId.Brand)]
        public string Brand { get; set; }
        /// <summary>
        /// 具体机型推流配置
        /// </summary>
        [MessageListMember(LiveVideoTagId.PushLiveModelConfigs, LiveVideoTagId.PushLiveModelConfigMessage)]
        public IReadOnlyList<PushLiveModelConfigMessage> PushLiveModelConfigs { get; set; }

        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static PushLiveConfigMessage Convert(Message message)
        {
            // Converts the brand message as a whole; the per-model list it carries is declared
            // with PushLiveModelConfigMessage's class tag as its element tag.
            return ConvertToMessage<PushLiveConfigMessage>(message);
        }
    }

    /// <summary>
    /// 指定机型推流配置
    /// </summary>
    [MessageClass(LiveVideoTagId.PushLiveModelConfigMessage)]
    public class PushLiveModelConfigMessage : DictionaryMessage
    {
        /// <summary>
        /// id
        /// </summary>
        [MessageMember(LiveVideoTagId.Id)]
        public string Id { get; set; }
        /// <summary>
        /// 终端型号
        /// </summary>
        [MessageMember(LiveVideoTagId.Model)]
        public string Model { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [MessageMember(LiveVideoTagId.RecommendWidth)]
        public int RecommendWidth { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [MessageMember(LiveVideoTagId.RecommendHeight)]
        public int RecommendHeight { get; set; }

        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static PushLiveModelConfigMessage Convert(Message message)
        {
            // Converts a single model entry; width and height are plain integers, so no unit or
            // range is enforced here.
            return ConvertToMessage<PushLiveModelConfigMessage>(message);
        }
    }
    /// <summary>
    /// 通知推流配置码流变更
    /// </summary>
    [MessageClass(LiveVideoTagId.PushLiveConfigChangeNotification)]
    public class PushLiveConfigNotification : DictionaryMessage
    {
        /// <summary>
        /// 终端id
        /// </summary>
        [MessageMember(LiveVideoTagId.TerminalId)]
        public string TerminalId { get; set; }
        /// <summary>
        /// 码流类型
        /// </summary>
        [MessageMember(LiveVideoTagId.LiveDataMode)]
        public LiveDataMode PushMode { get; set; }

        /// <summary>
        /// convert
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static PushLiveConfigNotification Convert(Message message)
        {
            // The stream mode is bound to PushMode although its tag is LiveDataMode, so a search
            // by tag name will not find the property name.
            return ConvertToMessage<PushLiveConfigNotification>(message);
        }
    }
}
