/*
 * Paged listing of feature infos. The class adds nothing to the inherited page index, page size
 * and keyword beyond its Convert helper.
 */
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Admin
{
    [MessageClass(AdminTagId.FindFeatureInfoes)]
    public class FindFeatureInfoesRequest : FindPagedCollectionRequest 
    {
      
    
        public static FindFeatureInfoesRequest Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<FindFeatureInfoesRequest>(message);
        }
    }
}
