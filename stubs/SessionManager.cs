// Stands in for the Ramco VirtualWorks web runtime: the session manager that it keeps in the ASP.NET
// session of a request under "SessionManager", with that session's one message object.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		public Message Message { get; } = new Message();

		public IMessage GetMessageObject()
		{
			return Message;
		}

		// Sets up what the runtime gives a request: HttpContext.Current, whose session holds a new session manager.
		public static SessionManager StartRequest()
		{
			HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer(Guid.NewGuid().ToString(), new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			SessionManager objSessionManager = new SessionManager();
			HttpContext.Current.Session["SessionManager"] = objSessionManager;
			return objSessionManager;
		}
	}

	public class Message : IMessage
	{
		// Each message as (number, text, method, source, severity), in the order it came, for the host to show.
		public List<string[]> Messages { get; } = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrSource, string sSeverity)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sErrSource, sSeverity });
		}
	}
}
