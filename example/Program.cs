/*
 * Runs one screen object through a full request cycle the way a host would, and prints what each
 * step returns to the console. A request with an in-process session is built first and made
 * current, and a SessionManager is stored in that session so the error report at the end has a
 * message list to go to. The one screen instance is reached through three interfaces: IIlboCallOut
 * for the hooks, IILBO for the entry points and IContext for context values. Most entry points sit
 * between their Start and End hooks. One Hashtable and the local arguments go by ref to the hooks
 * that take them, so whatever a hook replaces carries into later calls. Last, an exception goes
 * through PerformTask_ErrHdlr and FillMessageObject, the session's messages are printed, and the
 * current request is cleared.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using cwormntmodts_;

namespace Example
{
	/// <summary>
	/// Does the host's part for one visit of the screen: opens a request with a session, runs the
	/// screen's hooks and entry points through the host's interfaces, and prints what each returns.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Prints the label and result as "label -&gt; value". Null prints as null, a string is
		/// wrapped in quotes, and anything else uses ToString, so an empty string stays distinct
		/// from null: Show("GetDataItem", "") prints GetDataItem -&gt; "".
		/// </summary>
		private static void Show(string sStep, object oResult)
		{
			Console.WriteLine(sStep + " -> " + (oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString()));
		}

		public static void Main()
		{
			// The request and its in-process session, holding the session manager under "SessionManager".
			ISessionManager ISManager = new SessionManager();
			// MessageReportTests expects FillMessageObject to add its message to the list of the
			// manager kept under this key in the current request's session.
			SessionStateItemCollection sessionItems = new SessionStateItemCollection();
			sessionItems["SessionManager"] = ISManager;
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/cwormntmodts", ""), new HttpResponse(new StringWriter()));
			// The session has id "visit", a 20-minute timeout and is marked new; the final false
			// leaves it writable.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("visit", sessionItems, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = context;

			// All three interface variables below point at this one object, so every hook and
			// entry point acts on the same instance.
			cwormntmodtsmain screen = new cwormntmodtsmain();
			IILBO ilbo = screen;
			IContext ISMContext = screen;
			IIlboCallOut callOut = screen;
			// Passed by ref to each hook that takes it, so if a hook assigns a new table, every
			// later hook receives that table instead.
			Hashtable htContextItems = new Hashtable();
			// SessionManager hands out the same MessageList on every call, so this is the list
			// read back after the failure below.
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			XmlDocument xdScreen = new XmlDocument();
			// The screen tree's OuterXml is printed after the update, get and task steps, so any
			// change those steps make to it shows in the output.
			xdScreen.LoadXml("<screen name=\"cwormntmodts\"><tab name=\"main\"><control id=\"txtName\">Pump 4</control></tab></screen>");
			XmlNode nodeScreenInfo = xdScreen.DocumentElement;
			string sControlID = "btnSave", sEventName = "save", sEventDetails = "row=1", sTabName = "main", sTaskName = "save";
			string sLinkID = "link1", sDataItemName = "txtName", sValue = "Pump 4", sContextName = "user", sServiceName = "savesrv";
			// sTargetURL starts unassigned; each PerformTask hook and the entry point set it
			// through their out parameter, each call overwriting the last.
			string sVariable = "company", sTargetURL;
			long nInstance = 1;
			object oContextValue = "alice";
			// Passed by ref first to PerformTask_After_ExecuteService and then to PerformTask_End,
			// so End receives whatever After_ExecuteService left in it.
			bool bServiceResult = true;

			// The construction hooks run in the order their names describe: Start,
			// InitializeControls Start and End, After_InitializeControls, AddViewInfo Start,
			// After_Context and End, After_AddViewInfo, then End.
			Show("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
			callOut.InitializeControls_Start(ref htContextItems);
			callOut.InitializeControls_End(ref htContextItems);
			Show("InitializeControls_Start/End, Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
			callOut.AddViewInfo_Start(ref htContextItems);
			callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Show("AddViewInfo_Start/After_Context/End, Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
			Show("Constructor_End", callOut.Constructor_End(ref htContextItems));

			// PreProcess2 and PreProcess3 each get an extra After_ExecuteService hook between the
			// entry point and their End hook.
			Show("PreProcess1_Start", callOut.PreProcess1_Start(ref htContextItems));
			Show("PreProcess1", ilbo.PreProcess1());
			Show("PreProcess1_End", callOut.PreProcess1_End(ref htContextItems));
			Show("PreProcess2_Start", callOut.PreProcess2_Start(ref htContextItems));
			Show("PreProcess2", ilbo.PreProcess2());
			Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref htContextItems));
			Show("PreProcess2_End", callOut.PreProcess2_End(ref htContextItems));
			Show("PreProcess3_Start", callOut.PreProcess3_Start(ref htContextItems));
			Show("PreProcess3", ilbo.PreProcess3());
			Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref htContextItems));
			Show("PreProcess3_End", callOut.PreProcess3_End(ref htContextItems));

			// sTabName and nodeScreenInfo go by ref, so the entry point works on whatever the
			// hooks left, and the printed OuterXml is of the node the variable holds after End.
			callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
			callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("UpdateScreenData (Start, Inside_SelectCase_TabName, End), screen node", nodeScreenInfo.OuterXml);

			// Only the URL from the PerformTask entry point is printed, right after that call,
			// because ExecuteService_End and the later hooks overwrite sTargetURL again.
			Show("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
			Show("PerformTask_After_Context", callOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Show("ExecuteService_Start", callOut.ExecuteService_Start(ref sServiceName));
			Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
			Show("PerformTask target URL", sTargetURL);
			Show("ExecuteService_End", callOut.ExecuteService_End(ref sServiceName));
			Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Show("PerformTask_End", callOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

			callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			ilbo.GetScreenData(sTabName, nodeScreenInfo);
			callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Show("GetScreenData (Start, End), screen node", nodeScreenInfo.OuterXml);
			callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			ilbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Show("GetTaskData (Start, End), screen node", nodeScreenInfo.OuterXml);

			// sValue goes by ref, so SetDataItem receives what the Start hook left, and the
			// printed value is what the End hook left.
			callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			Show("SetDataItem (Start, End), value written", sValue);
			Show("GetDataItem_Start", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Show("GetDataItem", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
			Show("GetDataItem_End", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Show("GetDataItemInstances", ilbo.GetDataItemInstances(sLinkID, sDataItemName));
			Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));

			// GetVariable has a single hook, called before the entry point, instead of a Start and
			// End pair.
			Show("GetControl_Start", callOut.GetControl_Start(ref htContextItems, ref sControlID));
			Show("GetControl", ilbo.GetControl(sControlID));
			Show("GetControl_End", callOut.GetControl_End(ref htContextItems, ref sControlID));
			Show("GetVariable hook", callOut.GetVariable(ref sVariable, ref htContextItems));
			Show("GetVariable", ilbo.GetVariable(sVariable));

			callOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems);
			ISMContext.SetContextValue(sContextName, oContextValue);
			callOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems);
			Show("SetContextValue (Start, End), value set", oContextValue);
			Show("GetContextValue_Start", callOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			Show("GetContextValue", ISMContext.GetContextValue(sContextName));
			Show("GetContextValue_End", callOut.GetContextValue_End(ref sContextName, ref htContextItems));

			Show("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref sTabName));
			Show("GetDisplayURL", ilbo.GetDisplayURL(sTabName));
			Show("GetDisplayURL_End", callOut.GetDisplayURL_End(ref sTabName));

			callOut.ResetControls_Start(ref htContextItems);
			ilbo.ResetControls();
			callOut.ResetControls_End(ref htContextItems);
			Show("ResetControls (Start, End)", "done");

			// One failure, handed to the step's error hook and reported into the session's message list.
			Exception ex = new InvalidOperationException("The save service did not answer.");
			// The hook receives ex by ref, and the message reported next is read from ex after
			// this call, so an exception swapped in by the hook is the one reported.
			Show("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex));
			// If FillMessageObject behaves as MessageReportTests expects, this is stored as code,
			// text, this location string, an empty detail and level "5".
			screen.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", ex.Message);
			// The cast holds because ISManager is a SessionManager, whose GetMessageObject returns
			// its MessageList. Each entry's five values are joined by " | " in AddMessage order.
			foreach (string[] sMessage in ((MessageList)ISManager.GetMessageObject()).Messages)
			{
				Console.WriteLine("Message: " + string.Join(" | ", sMessage));
			}
			// Clears the static current request so it does not outlive this visit.
			HttpContext.Current = null;
		}
	}
}
