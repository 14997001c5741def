/*
 * These tests check that FillMessageObject finds the session manager under "SessionManager" in the
 * current request's session and adds one message to its message object. With no current request,
 * or no such entry, it must neither throw nor record anything. StartRequest makes a request with
 * an in-process session current, and Dispose clears it after each test.
 */
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using prtmodservinfo_;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace prtmodservinfo.Tests
{
	// These tests set HttpContext.Current, so they stay in one class: xunit runs them one at a time.
	public class FillMessageObjectTests : IDisposable
	{
		/// <summary>
		/// xunit makes a new instance for each test and disposes it afterwards, so no test inherits
		/// another's request.
		/// </summary>
		public void Dispose()
		{
			HttpContext.Current = null;
		}

		[Theory]
		[InlineData(typeof(prtmodservbom))]
		[InlineData(typeof(prtmodservinfoent))]
		public void FillMessageObject_records_the_message_in_the_session_message_object(Type callout)
		{
			SessionManager sessionManager = new SessionManager();
			StartRequest()["SessionManager"] = sessionManager;

			Fill(callout, "prtmodservbom : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "failed");

			// The arguments come out in AddMessage order: error number, error message, then
			// method. The fourth is "" and the fifth a fixed "5".
			Assert.Equal(new[] { new[] { "ILBO0009", "failed", "prtmodservbom : PerformTask(sControlID = \"btnSave\")", "", "5" } },
				((Message)sessionManager.GetMessageObject()).Messages);
		}

		[Theory]
		[InlineData(typeof(prtmodservbom))]
		[InlineData(typeof(prtmodservinfoent))]
		public void FillMessageObject_without_a_request_or_a_SessionManager_entry_throws_nothing_and_records_nothing(Type callout)
		{
			SessionManager sessionManager = new SessionManager();
			// One test covers both cases: first no request at all, then a request whose session
			// holds the manager under another name.
			HttpContext.Current = null;
			Fill(callout, "method", "ILBO0009", "failed");

			StartRequest()["Other"] = sessionManager;
			Fill(callout, "method", "ILBO0009", "failed");

			Assert.Empty(((Message)sessionManager.GetMessageObject()).Messages);
		}

		private static void Fill(Type callout, string sMethod, string sErrNumber, string sErrMessage)
		{
			// Each call uses a fresh instance, so nothing carries over between calls except the
			// current request.
			callout.GetMethod("FillMessageObject").Invoke(Activator.CreateInstance(callout), new object[] { sMethod, sErrNumber, sErrMessage });
		}

		private static HttpSessionState StartRequest()
		{
			HttpContext context = new HttpContext(new HttpRequest("screen.aspx", "http://localhost/screen.aspx", ""), new HttpResponse(TextWriter.Null));
			HttpSessionStateContainer session = new HttpSessionStateContainer("session", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(context, session);
			HttpContext.Current = context;
			return context.Session;
		}
	}
}
