/*
 * Client request carrying one search string, bound to the SearchString tag and exposed as
 * SearchStr; Convert rebuilds the typed request from a received Message.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.Training
{
	[MessageClass(TrainingTagId.GetCourseInfoRequest)]
	public class GetCourseInfoRequest : ClientRequestMessage
	{
        [MessageMember(TrainingTagId.SearchString)]
        public String SearchStr { get; set; }

        public static GetCourseInfoRequest Convert(Message message)
		{
			return DictionaryMessage.ConvertToMessage<GetCourseInfoRequest>(message);
		}
	}
}
