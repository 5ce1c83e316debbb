/*
 * Extends EnterTerminalLiveWithHttpUrlResult with a camera HTTP address and a camera HLS address
 * under their own tags, keeping every inherited member and tag.
 */
using System;
using Alsaren.vCloud.Protocol.Infrastructures;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Infrastructures;

namespace Alsaren.vCloud.Protocol.Messages.Live
{
    [MessageClass(LiveTagId.EnterTerminalLiveWithHttpUrlResult2)]
    public class EnterTerminalLiveWithHttpUrlResult2 : EnterTerminalLiveWithHttpUrlResult
    {
       

        /// <summary>
        /// The camera's addresses, each under its own tag beside the inherited HttpUrl and HlsUrl.
        /// </summary>
        [MessageMember(LiveTagId.CameraHttpUrl)]
        public String CameraHttpUrl
        {
            get;
            set;
        }

        [MessageMember(LiveTagId.CameraHlsUrl)]
        public String CameraHlsUrl
        {
            get;
            set;
        }


        #region convert
        /// <summary>
        /// Declared new to hide the base Convert; a call written as
        /// EnterTerminalLiveWithHttpUrlResult.Convert still targets the base type, so callers
        /// wanting the camera addresses must call this one.
        /// </summary>
        public static new EnterTerminalLiveWithHttpUrlResult2 Convert(Message message)
        {
            return DictionaryMessage.ConvertToMessage<EnterTerminalLiveWithHttpUrlResult2>(message);
        }
        #endregion
    }
}
