/*
 * Creates and reads error results: a ResultMessage whose fail code goes to the base and whose text
 * travels as a string element under a Description tag. That tag is resolved once into a static
 * field, which both constructors, From and EncryptDescElement share. The public constructor builds
 * an outgoing error. From wraps a received ResultMessage through the private constructor, which
 * reads the text back.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.IUS.Common.Utilities;

namespace Alsaren.vCloud.Protocol.Messages.Common
{
    public class ErrorResult : ResultMessage, ISystemMessage, IErrorResultMessage
    {
        private static MessageTag DescriptionTag = GetDescriptionTag();
        public string Description { get; }

        public ErrorResult(int failCode, string description = "")
            : base(failCode)
        {
            Description = description;
            if (DescriptionTag != null)
            {
                AddMessage(DescriptionTag, new StringElement(description));
            }
        }

        private ErrorResult(Message message)
            : base(message)
        {
            if (DescriptionTag != null)
            {
                Description = GetElement<StringElement>(DescriptionTag).Value;
            }
        }

        /// <summary>
        /// Returns null rather than throwing when rm has no Description element, so callers must
        /// check the result.
        /// </summary>
        public static ErrorResult From(ResultMessage rm)
        {
            if (DescriptionTag != null && rm.HasTag(DescriptionTag))
            {
                return new ErrorResult(rm);
            }
            return null;
        }

        /// <summary>
        /// Reuses the tag already registered for the Description id. If none exists, it creates a
        /// string-typed tag named after the enum member and registers it, so later lookups return
        /// that same tag.
        /// </summary>
        private static MessageTag GetDescriptionTag()
        {
            var tag = MessageTag.GetRegisteredTag((int)CommonTagId.Description);
            if (tag == null)
            {
                tag = new MessageTag((int)CommonTagId.Description,
                                     CommonTagId.Description.ToString(),
                                     TransferType.String);
                MessageTag.RegisterTag(tag);
                return tag;
            }
            return tag;
        }

        /// <summary>
        /// Only the stored element changes; the Description property keeps its constructor value,
        /// so a later Clone copies the plain text.
        /// </summary>
        public void EncryptDescElement()
        {
            if (HasTag(DescriptionTag))
            {
                var descElement = GetElement<StringElement>(DescriptionTag);
                if (descElement != null)
                {
                    descElement.Value = DesBuilder.Encrypt(descElement.Value);
                }
            }
        }

        public Message Clone(int version = 0)
        {
            var copy = new ErrorResult(ResultCode, Description);
            if (version > 0)
            {
                copy.SetVersion(version);
            }
            copy.SetAccountBaseId(GetAccountId());
            return copy;
        }
    }
}
