/*
 * A client request carrying the script name and id tags shared with ScriptReturnRequest, plus two
 * string properties bound to the TestProperty1 and TestProperty2 tags.
 */
using System;
using Alsaren.IUS.Common.Network.Transfer;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(AfterSalesTagId.TestCreateNewRequqst)]
    public class TestCreateNewRequqst : ClientRequestMessage
    {
        [MessageMember(AfterSalesTagId.ScriptName)]
        public string ScriptName { get; set; }
        [MessageMember(AfterSalesTagId.ScriptId)]
        public string ScriptId { get; set; }
        [MessageMember(AfterSalesTagId.TestProperty1)]
        public string TestProperty1 { get; set; }
        [MessageMember(AfterSalesTagId.TestProperty2)]
        public string TestProperty2 { get; set; }
        /// <summary>
        /// Hides the base type's static Convert so that this call returns a TestCreateNewRequqst.
        /// </summary>
        public static new TestCreateNewRequqst Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<TestCreateNewRequqst>(message);
        }
    }
}
