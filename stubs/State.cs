// Stand-in for the host runtime: its session manager with the session's message list, the request
// state of the asynchronous hooks, and the opening of a request whose session holds the manager.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.State
{
    /// <summary>
    /// The session manager, kept in the session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The session's message list.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    /// <summary>
    /// The state of a request that the asynchronous hooks are handed.
    /// </summary>
    public class VWRequestState
    {
    }

    /// <summary>
    /// A session manager with its one message list.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        public readonly MessageList Messages = new MessageList();

        public IMessage GetMessageObject()
        {
            return Messages;
        }
    }

    /// <summary>
    /// A message list that keeps each entry as given (number, text, method, detail, severity), in
    /// order.
    /// </summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }

    /// <summary>
    /// Opens a request as the runtime does before it calls a screen class.
    /// </summary>
    public static class HostRequest
    {
        /// <summary>
        /// Makes a new HttpContext with a session holding a new session manager under
        /// "SessionManager", sets it as HttpContext.Current and returns the manager.
        /// </summary>
        public static SessionManager Open()
        {
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
            SessionManager oManager = new SessionManager();
            oContext.Session["SessionManager"] = oManager;
            HttpContext.Current = oContext;
            return oManager;
        }
    }
}
