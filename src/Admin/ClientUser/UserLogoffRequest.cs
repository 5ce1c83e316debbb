/*
 * Defines the user variant of the logoff request and binds it to the logoff message tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Login;
using System;

namespace Alsaren.vCloud.Protocol.Messages.Admin.ClientUser
{
    [MessageClass(LoginTagId.Logoff)]
    class UserLogoffRequest : LogoffRequest
    {
        public UserLogoffRequest()
            : base()
        {
            // Set after the base constructor, so any type it assigned is replaced.
            Type = LoginType.User;
        }
    }
}
