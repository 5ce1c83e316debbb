using System;

using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Messages.Client.Login
{
    /// <summary>
    ///     Login request from the client.
    /// </summary>
    [MessageClass(LoginTagId.Login)]
    public class ClientLoginRequest : LoginRequest
    {
        /// <summary>
        ///     Constructor.
        /// </summary>
        public ClientLoginRequest()
        {
            // Set in the constructor so a newly created request already marks its sender as a user
            // without the caller setting it.
            Type = LoginType.User;
        }
    }

    /// <summary>
    ///     Login request from the client.
    /// </summary>
    [MessageClass(LoginTagId.Login2)]
    public class ClientLoginRequest2 : LoginRequest2
    {
        /// <summary>
        ///     Constructor.
        /// </summary>
        public ClientLoginRequest2()
        {
            // Marked as user, as in ClientLoginRequest.
            Type = LoginType.User;
        }
    }

    /// <summary>
    ///     Login request from the client.
    /// </summary>
    [MessageClass(LoginTagId.Login3)]
    public class ClientLoginRequest3 : LoginRequest3
    {
        /// <summary>
        ///     Constructor.
        /// </summary>
        public ClientLoginRequest3()
        {
            // Marked as user, as in ClientLoginRequest.
            Type = LoginType.User;
        }
    }

    /// <summary>
    ///     V1.0 login request from the client.
    /// </summary>
    [MessageClass(LoginTagId.V10Login)]
    public class ClientV10LoginRequest : LoginRequest2
    {
        /// <summary>
        ///     Constructor.
        /// </summary>
        public ClientV10LoginRequest()
        {
            // Same LoginRequest2 body as ClientLoginRequest2, so only the V10Login tag tells the
            // two apart on the transport.
            Type = LoginType.User;
        }
    }

    /// <summary>
    ///     Logoff request from the client.
    /// </summary>
    [MessageClass(LoginTagId.Logoff)]
    public class ClientLogoffRequest : LogoffRequest
    {
        /// <summary>
        ///     Constructor.
        /// </summary>
        public ClientLogoffRequest()
        {
            Type = LoginType.User;
        }
    }

    /// <summary>
    ///     V1.0 logoff request from the client.
    /// </summary>
    [MessageClass(LoginTagId.V10Logoff)]
    public class V10ClientLogoffRequest : V10LogoffRequest
    {
        /// <summary>
        ///     Constructor.
        /// </summary>
        public V10ClientLogoffRequest()
        {
            // The V10 logoff has its own base and tag, so it stays separate from
            // ClientLogoffRequest.
            Type = LoginType.User;
        }
    }
}
