/*
 * Paged request for available courses. It adds an AdminId under AdminTagId.AdminId to the paging
 * fields inherited from FindPagedCollectionRequest, and Convert returns the typed result of
 * DictionaryMessage.ConvertToMessage.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClassAttribute(AdminTagId.FindAvailableCoursesRequest)]
    public class FindAvailableCoursesRequest : FindPagedCollectionRequest
    {
       
            [MessageMemberAttribute(AdminTagId.AdminId)]
            public string AdminId
            {
                get;
                set;
            }

            public static new FindAvailableCoursesRequest Convert(Message message)
            {
                return DictionaryMessage.ConvertToMessage<FindAvailableCoursesRequest>(message);
            }  
    }
}
