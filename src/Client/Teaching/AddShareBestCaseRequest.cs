/*
 * Holds a client request that describes a new shared best case: its title, browsed count, creator,
 * poster, image and video tokens, file type and user group ids. Each property is bound to a
 * TeachingTagId key by its attribute. Convert rebuilds the typed request from a received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.AddShareBestCaseRequest)]
    public class AddShareBestCaseRequest : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.Title)]
        public string Title { get; set; }

        [MessageMember(TeachingTagId.BrowsedCount)]
        public int RealBrowsedCount { get; set; }

        /// <summary>
        /// The creator fields are keyed by the general AccountId and Name tags, not by tags named
        /// after the creator.
        /// </summary>
        [MessageMember(TeachingTagId.AccountId)]
        public string CreatorId { get; set; }

        [MessageMember(TeachingTagId.Name)]
        public string CreatorName { get; set; }

        [MessageMember(TeachingTagId.Token)]
        public string PosterToken { get; set; }

        /// <summary>
        /// Each image token uses the same Token tag as PosterToken, but here it sits inside a list
        /// under the Tokens tag.
        /// </summary>
        [MessageListMember(TeachingTagId.Tokens, TeachingTagId.Token)]
        public List<string> ImageTokens { get; set; }

        /// <summary>
        /// VideoToken is carried under the VideoImageToken tag.
        /// </summary>
        [MessageMember(TeachingTagId.VideoImageToken)]
        public string VideoToken { get; set; }

        [MessageMember(TeachingTagId.TerminalFileType)]
        public TerminalFileType FileType { get; set; }

        /// <summary>
        /// This list of group ids is absent from AddShareBestCaseRequest1.
        /// </summary>
        [MessageListMember(TeachingTagId.GroupIds, TeachingTagId.GroupId)]
        public List<string> UserGroupIds { get; set; }
        public static new AddShareBestCaseRequest Convert(Message message)
        {
            return ConvertToMessage<AddShareBestCaseRequest>(message);
        }
    }
}
