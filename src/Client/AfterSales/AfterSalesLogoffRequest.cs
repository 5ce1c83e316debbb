/*
 * Logoff request that presets its inherited login type to the after-sales user on construction.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    /// <summary>
    /// This carries the logoff tag id, where the matching login request carries the login tag id.
    /// </summary>
    [MessageClass(LoginTagId.Logoff)]
    class AfterSalesLogoffRequest : LogoffRequest
    {
        public AfterSalesLogoffRequest()
        {
            Type = LoginType.AfterSalesUser;
        }
    }
}
