/*
 * Defines the value and element messages that make up a report element. Each class maps its
 * properties to protocol tags through attributes and builds itself from a generic Message through
 * ConvertToMessage. ReportElementMessage is the exception: it pairs an element tag with a single
 * value whose declared type is the abstract ReportBaseElementValueMessage, so its constructor
 * picks the concrete value subtype by checking which value tag the incoming message carries. The
 * image-list and string-list value types wrap lists of file and text values.
 * ReportElementTagMessage supplies the Id and Name that label an element.
 */
using Alsaren.IUS.Common.Interfaces;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Report
{
    /// <summary>
    /// 报告元素值基类
    /// </summary>
    [MessageClass(ReportTagId.ReportBaseElementValueMessage)]
    public abstract class ReportBaseElementValueMessage : DictionaryMessage
    {
    }

    /// <summary>
    /// 报告字符元素值
    /// </summary>
    [MessageClass(ReportTagId.ReporTextElementValueMessage)]
    public class ReportTextElementValueMessage : ReportBaseElementValueMessage
    {
        /// <summary>
        /// 文本
        /// </summary>
        [MessageMember(ReportTagId.ReporTextElementValue)]
        public string Text { get; set; }

        /// <summary>
        /// 接收转换数据
        /// </summary>
        /// <param name="message">未知数据</param>
        /// <returns></returns>
        public static new ReportTextElementValueMessage Convert(Message message) => ConvertToMessage<ReportTextElementValueMessage>(message);
    }

    /// <summary>
    /// 报告整数元素值
    /// </summary>
    [MessageClass(ReportTagId.ReportIntegerElementValueMessage)]
    public class ReportIntegerElementValueMessage : ReportBaseElementValueMessage
    {
        /// <summary>
        /// 值
        /// </summary>
        [MessageMember(ReportTagId.ReportIntegerElementValue)]
        public int Value { get; set; }

        /// <summary>
        /// 接收转换数据
        /// </summary>
        /// <param name="message">未知数据</param>
        /// <returns></returns>
        public static new ReportIntegerElementValueMessage Convert(Message message) => ConvertToMessage<ReportIntegerElementValueMessage>(message);
    }

    /// <summary>
    /// 报告浮点元素值
    /// </summary>
    [MessageClass(ReportTagId.ReportFloatElementValueMessage)]
    public class ReportFloatElementValueMessage : ReportBaseElementValueMessage
    {
        /// <summary>
        /// 数值
        /// </summary>
        [MessageMember(ReportTagId.ReportFloatElementValue)]
        public float Value { get; set; }

        /// <summary>
        /// 接收转换数据
        /// </summary>
        /// <param name="message">未知数据</param>
        /// <returns></returns>
        public static new ReportFloatElementValueMessage Convert(Message message) => ConvertToMessage<ReportFloatElementValueMessage>(message);
    }

    /// <summary>
    /// 报告图像元素值
    /// </summary>
    [MessageClass(ReportTagId.ReportBufferImageElementValueMessage)]
    public class ReportBufferImageElementValueMessage : ReportBaseElementValueMessage
    {
        /// <summary>
        /// 报告图像
        /// </summary>
        [MessageMember(ReportTagId.ReportBufferImageElementValue)]
        public byte[] Value { get; set; }

        /// <summary>
        /// 接收转换数据
        /// </summary>
        /// <param name="message">未知数据</param>
        /// <returns></returns>
        public static new ReportBufferImageElementValueMessage Convert(Message message) => ConvertToMessage<ReportBufferImageElementValueMessage>(message);
    }

    /// <summary>
    /// 报告日期元素值
    /// </summary>
    [MessageClass(ReportTagId.ReportDateTimeElementValueMessage)]
    public class ReportDateTimeElementValueMessage : ReportBaseElementValueMessage
    {
        /// <summary>
        /// 日期
        /// </summary>
        [MessageMember(ReportTagId.ReportDateTimeElementValue)]
        public System.DateTime Value { get; set; }

        /// <summary>
        /// 接收转换数据
        /// </summary>
        /// <param name="message">未知数据</param>
        /// <returns></returns>
        public static new ReportDateTimeElementValueMessage Convert(Message message) => ConvertToMessage<ReportDateTimeElementValueMessage>(message);
    }

    /// <summary>
    /// 报告消息元素值
    /// </summary>
    [MessageClass(ReportTagId.ReportFileElementValueMessage)]
    public class ReportFileElementValueMessage : ReportBaseElementValueMessage
    {
        /// <summary>
        /// 报告消息
        /// </summary>
        [MessageMember(ReportTagId.ReportFileElementValue)]
        public string Value { get; set; }

        /// <summary>
        /// 检查数据Id
        /// </summary>
        [MessageMember(ReportTagId.ExamDataId)]
        public string ExamDataId { get; set; }

        /// <summary>
        /// 接收转换数据
        /// </summary>
        /// <param name="message">未知数据</param>
        /// <returns></returns>
        public static new ReportFileElementValueMessage Convert(Message message) => ConvertToMessage<ReportFileElementValueMessage>(message);
    }
    
    /// <summary>
    /// 报告元素值图像列表
    /// </summary>
    [MessageClass(ReportTagId.ReportImageListElementValueMessage)]
    public class ReportImageListElementValueMessage : ReportBaseElementValueMessage
    {
        /// <summary>
        /// 值列表
        /// </summary>
        [MessageListMember(ReportTagId.ReportImageListMessages, ReportTagId.ReportFileElementValueMessage)]
        public System.Collections.Generic.IReadOnlyList<ReportFileElementValueMessage> Value { get; set; }

        /// <summary>
        /// 接收转换数据
        /// </summary>
        /// <param name="message">未知数据</param>
        /// <returns></returns>
        public static new ReportImageListElementValueMessage Convert(Message message) => ConvertToMessage<ReportImageListElementValueMessage>(message);
    }

    /// <summary>
    /// 字符串列表元素
    /// </summary>
    [MessageClass(ReportTagId.ReportStringListElementValueMessage)]
    public class ReportStringListElementValueMessage : ReportBaseElementValueMessage
    {
        /// <summary>
        /// 值列表
        /// </summary>
        [MessageListMember(ReportTagId.ReportStringListMessages, ReportTagId.ReporTextElementValueMessage)]
        public System.Collections.Generic.IReadOnlyList<ReportTextElementValueMessage> Value { get; set; }

        /// <summary>
        /// 接收转换数据
        /// </summary>
        /// <param name="message">未知数据</param>
        /// <returns></returns>
        public static new ReportStringListElementValueMessage Convert(Message message) => ConvertToMessage<ReportStringListElementValueMessage>(message);
    }

    /// <summary>
    /// 报告标签
    /// </summary>
    [MessageClass(ReportTagId.ReportElement)]
    public class ReportElementMessage : DictionaryMessage
    {
        /// <summary>
        /// 元素标签
        /// </summary>
        [MessageMember(ReportTagId.ReportElementTag)]
        public ReportElementTagMessage ElementTag { get; set; }
        
        /// <summary>
        /// 元素值
        /// </summary>
        [MessageMember(ReportTagId.ReportBaseElementValueMessage)]
        public ReportBaseElementValueMessage ElementValue { get; set; }

        /// <summary>
        /// 构造空报告
        /// </summary>
        public ReportElementMessage()
        {
            // do nothing
        }
        /// <summary>
        /// 构造含元素的报告
        /// </summary>
        /// <param name="message">报告</param>
        public ReportElementMessage(Message message)
            : base(message)
        {
            // The element tag is decoded first and separately from the value search below. A
            // message that has an element tag but no recognised value tag still gets ElementTag
            // set and leaves ElementValue null. If the tag is absent, ElementTag stays null.
            var tag = MessageTag.GetRegisteredTag(ReportTagId.ReportElementTag);

            if (HasTag(tag))
            {
                ElementTag = ReportElementTagMessage.Convert(GetMessage(tag));
            }

            // The value subtype is found by probing the value tags in a fixed order: text, date,
            // buffer image, file, float, integer, image list, then string list. The first tag
            // present decides the subtype, and its return ends the constructor. For example, a
            // message carrying both a float tag and an integer tag becomes a
            // ReportFloatElementValueMessage, and the integer data is ignored. Reordering these
            // blocks changes the outcome for any message that carries more than one value tag.
            tag = MessageTag.GetRegisteredTag(ReportTagId.ReporTextElementValueMessage);
            if (HasTag(tag))
            {
                // Only the sub-message found under the matching tag is passed to the subtype's
                // Convert, so the subtype parses its own Text field from that nested message.
                ElementValue = ReportTextElementValueMessage.Convert(GetMessage(tag));
                return;
            }
            tag = MessageTag.GetRegisteredTag(ReportTagId.ReportDateTimeElementValueMessage);
            if (HasTag(tag))
            {
                ElementValue = ReportDateTimeElementValueMessage.Convert(GetMessage(tag));
                return;
            }
            tag = MessageTag.GetRegisteredTag(ReportTagId.ReportBufferImageElementValueMessage);
            if (HasTag(tag))
            {
                ElementValue = ReportBufferImageElementValueMessage.Convert(GetMessage(tag));
                return;
            }
            // The file value is checked before the list types. A message carrying both a plain
            // file value tag and an image-list tag therefore yields a single
            // ReportFileElementValueMessage, not the list.
            tag = MessageTag.GetRegisteredTag(ReportTagId.ReportFileElementValueMessage);
            if (HasTag(tag))
            {
                ElementValue = ReportFileElementValueMessage.Convert(GetMessage(tag));
                return;
            }
            tag = MessageTag.GetRegisteredTag(ReportTagId.ReportFloatElementValueMessage);
            if (HasTag(tag))
            {
                ElementValue = ReportFloatElementValueMessage.Convert(GetMessage(tag));
                return;
            }
            tag = MessageTag.GetRegisteredTag(ReportTagId.ReportIntegerElementValueMessage);
            if (HasTag(tag))
            {
                ElementValue = ReportIntegerElementValueMessage.Convert(GetMessage(tag));
                return;
            }
            // The image list is matched only when none of the six scalar value tags above is
            // present. Its items are ReportFileElementValueMessage entries read through the list
            // member attribute on that type.
            tag = MessageTag.GetRegisteredTag(ReportTagId.ReportImageListElementValueMessage);
            if (HasTag(tag))
            {
                ElementValue = ReportImageListElementValueMessage.Convert(GetMessage(tag));
                return;
            }

            // The string list is the last probe, so it has no early return. If none of the eight
            // value tags is present, ElementValue keeps its default of null, and callers must
            // handle an element that has a label but no value.
            tag = MessageTag.GetRegisteredTag(ReportTagId.ReportStringListElementValueMessage);
            if (HasTag(tag))
            {
                ElementValue = ReportStringListElementValueMessage.Convert(GetMessage(tag));
            }
        }

        /// <summary>
        /// 转换初始化
        /// </summary>
        /// <param name="message">报告数据</param>
        /// <returns></returns>
        public static ReportElementMessage Convert(Message message)
        {
            // The incoming message's tag id must equal ReportElement. Any other tag makes Convert
            // return null instead of throwing, so callers that convert list items must check for
            // null. A null message fails with a NullReferenceException at the Tag access.
            if (message.Tag.Id == (int)ReportTagId.ReportElement)
            {
                // This goes through the constructor rather than ConvertToMessage, so the ordered
                // value-tag probing above runs for every element that list members such as
                // ReportElementValues decode.
                return new ReportElementMessage(message);
            }
            return null;
        }
    }

    /// <summary>
    /// 报告元素标签
    /// </summary>
    [MessageClass(ReportTagId.ReportElementTag)]
    public class ReportElementTagMessage : DictionaryMessage
    {
        /// <summary>
        /// Id
        /// </summary>
        [MessageMember(ReportTagId.ElementTagId)]
        public string Id { get; set; }

        /// <summary>
        /// name
        /// </summary>
        [MessageMember(ReportTagId.ElementTagName)]
        public string Name { get; set; }

        /// <summary>
        /// 接收转换数据
        /// </summary>
        /// <param name="message">未知的数据</param>
        /// <returns></returns>
        public static new ReportElementTagMessage Convert(Message message) => ConvertToMessage<ReportElementTagMessage>(message);
    }
}
