/*
 * Holds a second form of the add best case request, under its own class tag,
 * AddShareBestCaseRequest1. It keeps the title, browsed count, creator, poster, image and video
 * tokens and file type of AddShareBestCaseRequest. It drops the user group ids and adds
 * permissions and case details: description, category, age, gender type, body part and conclusion.
 * The image tokens are exposed as a read-only list. Convert rebuilds the typed request from a
 * received Message.
 */
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;


namespace Alsaren.vCloud.Protocol.Messages.Client.Teaching
{
    [MessageClassAttribute(TeachingTagId.AddShareBestCaseRequest1)]
    public class AddShareBestCaseRequest1 : ClientRequestMessage
    {
        [MessageMember(TeachingTagId.Title)]
        public string Title { get; set; }

        [MessageMember(TeachingTagId.BrowsedCount)]
        public int RealBrowsedCount { get; set; }

        [MessageMember(TeachingTagId.AccountId)]
        public string CreatorId { get; set; }

        [MessageMember(TeachingTagId.Name)]
        public string CreatorName { get; set; }

        [MessageMember(TeachingTagId.Token)]
        public string PosterToken { get; set; }

        /// <summary>
        /// Unlike the List in AddShareBestCaseRequest, this is typed IReadOnlyList, so callers
        /// assign a whole list rather than add to it through the property.
        /// </summary>
        [MessageListMember(TeachingTagId.Tokens, TeachingTagId.Token)]
        public IReadOnlyList<string> ImageTokens { get; set; }

        [MessageMember(TeachingTagId.VideoImageToken)]
        public string VideoToken { get; set; }

        [MessageMember(TeachingTagId.TerminalFileType)]
        public TerminalFileType FileType { get; set; }

        /// <summary>
        /// Permissions replace the group id list that AddShareBestCaseRequest carries.
        /// </summary>
        [MessageMember(TeachingTagId.BestCasePermissions)]
        public BestCasePermissions Permissions { get; set; }

        [MessageMember(TeachingTagId.Description)]
        public string Description { get; set; }

        [MessageMember(TeachingTagId.Category)]
        public string Category { get; set; }

        /// <summary>
        /// Age travels as free text, not as a number.
        /// </summary>
        [MessageMember(TeachingTagId.Age)]
        public string Age { get; set; }

        [MessageMember(TeachingTagId.GenderType)]
        public GenderType GenderType { get; set; }

        [MessageMember(TeachingTagId.BodyPart)]
        public string BodyPart { get; set; }

        [MessageMember(TeachingTagId.Conclusion)]
        public string Conclusion { get; set; }



        public static new AddShareBestCaseRequest1 Convert(Message message)
        {
            return ConvertToMessage<AddShareBestCaseRequest1>(message);
        }

    }
}
