// Stand-in for the platform's screen runtime types, which can't be had here. Not the platform's
// own code: it declares only what the handlers in src/ implement, pass on or call.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
    /// <summary>The object that the runtime keeps in the ASP.NET session under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>Collects the messages to be shown on screen.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sField4, string sField5);
    }

    // Passed to the asynchronous callouts only; none of its members is called.
    public class VWRequestState { }

    /// <summary>A working session manager with one message object for the session.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject message = new MessageObject();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>Keeps, in order, the five fields of every message added to it.</summary>
    public class MessageObject : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sField4, string sField5)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sField4, sField5 });
        }
    }
}
