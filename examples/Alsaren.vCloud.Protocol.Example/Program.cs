using System;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.vCloud.Protocol.Initializers;
using Alsaren.vCloud.Protocol.Messages;
using Alsaren.vCloud.Protocol.Messages.Client.Login;
using Alsaren.vCloud.Protocol.Messages.Common;
using Alsaren.vCloud.Protocol.Messages.Login;

namespace Alsaren.vCloud.Protocol.Example
{
    /// <summary>
    /// A client logs in and the back end answers, both through the protocol library.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: <account> <password>");
                return 2;
            }
            ServerTagsInitializer.Initialize();

            // Client side: build the login request and hand it on.
            Message request = new ClientLoginRequest
            {
                Name = args[0],
                Password = args[1],
                Source = LoginSource.PersonalComputer,
                AccountData = new ClientAccountMessage { AccountName = args[0], Source = LoginSource.PersonalComputer },
            };

            // Server side: read the login and answer.
            var login = LoginRequest.Convert(request);
            Console.WriteLine($"server read: account={login.Name} password={login.Password} type={login.Type}");
            Message answer = new OKResult();

            // Client side: read the answer.
            var result = new ResultMessage(answer);
            Console.WriteLine($"client read: code={result.ResultCode}");
            return 0;
        }
    }
}
