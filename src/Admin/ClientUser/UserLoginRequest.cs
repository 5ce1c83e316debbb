/*
 * Defines the user variant of the login request and binds it to the login message tag.
 */
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Login;
using System;
using System.Net.NetworkInformation;

namespace Alsaren.vCloud.Protocol.Messages.Admin.ClientUser
{
    [MessageClass(LoginTagId.Login)]
    class UserLoginRequest : LoginRequest
    {
        public UserLoginRequest()
            : base()
        {
            // Assigned after the base constructor has run, so it replaces any type set there.
            Type = LoginType.User;
        }
    }
}
