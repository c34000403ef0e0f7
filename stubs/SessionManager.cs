// Stand-in for the screen runtime's session manager, which this repository does not hold. The
// runtime keeps one in the ASP.NET session under "SessionManager"; its message object keeps
// every message added to it, for the host to read.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject messageObject = new MessageObject();

        public IMessage GetMessageObject()
        {
            return messageObject;
        }
    }

    public class MessageObject : IMessage
    {
        /// <summary>Each added message, its five fields in the order AddMessage takes them.</summary>
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sInfo, string sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sInfo, sLevel });
        }
    }
}
