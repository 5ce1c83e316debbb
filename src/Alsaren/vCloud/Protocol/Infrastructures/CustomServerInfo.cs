/*
 * Describes a custom server by id, name and URL, together with the IP address ranges tied to it.
 * Each range is kept both as strings and as longs.
 */
using System.Collections.Generic;
using System.Linq;

namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public class CustomServerInfo
    {
        public string Id { get; }
        public string ServerName { get; }
        public string ServerUrl { get; }

        public IReadOnlyList<LoginCustomServerIpAddress> IpAddressList { get; }

        public CustomServerInfo(string id, string name, string url, IEnumerable<LoginCustomServerIpAddress> ipAddressList)
        {
            Id = id;
            ServerName = name;
            ServerUrl = url;
            // ToList copies the sequence, so later changes to the caller's collection do not reach
            // IpAddressList. A null argument makes ToList throw ArgumentNullException.
            IpAddressList = ipAddressList.ToList();
        }
    }

    public class LoginCustomServerIpAddress
    {
        /// <summary>
        /// The long and string forms are stored separately, and nothing checks that they describe
        /// the same addresses.
        /// </summary>
        public long LongStartIp { get; }
        public long LongEndIp { get; }

        public string StartIp { get; }
        public string EndIp { get; }

        public string ServerId { get; }

        public LoginCustomServerIpAddress(string startIp, string endIp, long longStartIp, long longEndIp, string serverId = "")
        {
            StartIp = startIp;
            EndIp = endIp;

            LongStartIp = longStartIp;
            LongEndIp = longEndIp;

            ServerId = serverId;
        }
    }
}
