/*
 * Login request that presets its inherited login type to the after-sales user on construction.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Client.AfterSales
{
    [MessageClass(LoginTagId.Login)]
    class AfterSalesLoginRequest : LoginRequest
    {
        public AfterSalesLoginRequest()
        {
            // This runs after the base constructor, so it replaces any type the base assigned.
            Type = LoginType.AfterSalesUser;
        }
    }
}
