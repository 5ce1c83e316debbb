/*
 * Carries a page index, a page size and a keyword bound to the KeyWord tag, in place of
 * GetCourseInfoRequest's single search string, under its own class tag. Convert rebuilds it from a
 * received Message, and no page value is range-checked.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
	[MessageClass(TrainingTagId.GetCourseInfoRequest2)]
	public class GetCourseInfoRequest2 : ClientRequestMessage
	{
		[MessageMember(TrainingTagId.PageIndex)]
		public int PageIndex { get; set; }

		[MessageMember(TrainingTagId.PageSize)]
		public int PageSize { get; set; }

        [MessageMember(TrainingTagId.KeyWord)]
        public String Keyword { get; set; }

		public static GetCourseInfoRequest2 Convert(Message message)
		{
			return DictionaryMessage.ConvertToMessage<GetCourseInfoRequest2>(message);
		}
	}
}
