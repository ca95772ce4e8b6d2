// Stand-in for the host runtime's session manager and message object, which are not available
// here: the host keeps the session manager in the ASP.NET session under "SessionManager", where
// FillMessageObject looks for it, and reads the entries back from its message object.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class Message : IMessage
    {
        // Each entry holds the five strings in the order AddMessage received them.
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
