/*
 * Returns a lecture contest's sub-professions as FrontPageOptionMessage name/value pairs, sent as
 * a SubProfessions container of Option entries.
 */
using System;
using System.Collections.Generic;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Messages.Server.LectureContest;

namespace Alsaren.vCloud.Protocol.Messages.Client.FrontPage.LectureContest
{
    /// <summary>
    /// FindLectureContestInfoResult carries a list of the same shape, under the same container and
    /// element tags.
    /// </summary>
    [MessageClass(FrontPageTagId.FindLectureContestSubProfessionsResult)]
    public class FindLectureContestSubProfessionsResult : DictionaryMessage
    {
        /// <summary>
        /// 集合
        /// </summary>
        [MessageListMember(FrontPageTagId.SubProfessions, FrontPageTagId.Option)]
        public IReadOnlyList<FrontPageOptionMessage> SubProfessions { get; set; }

        public static FindLectureContestSubProfessionsResult Convert(Message message)
        {
            return ConvertToMessage<FindLectureContestSubProfessionsResult>(message);
        }
    }
}
