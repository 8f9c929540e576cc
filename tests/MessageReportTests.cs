/*
 * Checks that FillMessageObject writes one message into the list of the SessionManager kept under
 * "SessionManager" in the current request's session. It also checks that the method throws nothing
 * when there is no request or no manager. Dispose clears HttpContext.Current after each test, so
 * no request carries over into the next one.
 */
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using cwormntmodts_;
using Xunit;

namespace Tests
{
	/// <summary>
	/// FillMessageObject against a real request and session. Every test that sets HttpContext.Current
	/// stays in this class, and it is cleared after each.
	/// </summary>
	public class MessageReportTests : IDisposable
	{
		public void Dispose()
		{
			HttpContext.Current = null;
		}

		private static void OpenRequest(SessionStateItemCollection sessionItems)
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/screen", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", sessionItems, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = context;
		}

		[Fact]
		public void FillMessageObjectAddsOneMessageToTheSessionsList()
		{
			SessionManager sessionManager = new SessionManager();
			SessionStateItemCollection sessionItems = new SessionStateItemCollection();
			sessionItems["SessionManager"] = sessionManager;
			OpenRequest(sessionItems);
			new cwormntmodtsmain().FillMessageObject("cwormntmodtsmain : PreProcess2()", "ILBO0012", "failed");
			MessageList messages = (MessageList)sessionManager.GetMessageObject();
			Assert.Single(messages.Messages);
			// The expected order is code, text, method, an empty detail and level "5", which
			// matches the parameter order of MessageList.AddMessage.
			Assert.Equal(new[] { "ILBO0012", "failed", "cwormntmodtsmain : PreProcess2()", "", "5" }, messages.Messages[0]);
		}

		[Fact]
		public void FillMessageObjectWithoutRequestOrSessionManagerThrowsNothing()
		{
			cwormntmodtsmain screen = new cwormntmodtsmain();
			SessionStateItemCollection sessionItems = new SessionStateItemCollection();
			Assert.Null(Record.Exception(() => screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed")));
			OpenRequest(sessionItems);
			// This call has a request, but its session holds no manager. The session must still be
			// empty afterwards, so the screen is not allowed to store a manager of its own.
			Assert.Null(Record.Exception(() => screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "failed")));
			Assert.Empty(sessionItems);
		}
	}
}
