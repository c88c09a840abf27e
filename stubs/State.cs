// Stand-in for the screen runtime that hosts these screens: the runtime itself can't be had here.
// It keeps the session manager of a session and the messages recorded in it.
using System.Collections.Generic;

namespace Norvano.VW.RT.State
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    public class VWRequestState
    {
    }

    /// <summary>
    /// The session manager kept under "SessionManager" in a session. It hands out its one message
    /// object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>
    /// The message list of a session: the five values of every AddMessage call, in order.
    /// </summary>
    public class Message : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
