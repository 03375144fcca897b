// Stand-in for the platform's session manager and its message list: it keeps the messages that
// the callouts record so that the host can show them. The platform itself is not part of this project.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageList messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    public class MessageList : IMessage
    {
        /// <summary>
        /// Each message as the five values given to AddMessage, in order.
        /// </summary>
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sContext, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sContext, sSeverity });
        }
    }
}
