// Stand-in for the host web screen runtime: a session manager and its message list, kept in
// memory, so that a host can read back what the screen classes recorded.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        public MessageList Messages { get; } = new MessageList();

        public IMessage GetMessageObject()
        {
            return Messages;
        }
    }

    /// <summary>Keeps every AddMessage call in order, each entry its five fields as given.</summary>
    public class MessageList : IMessage
    {
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
