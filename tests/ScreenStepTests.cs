/*
 * Calls a fresh screen's hooks and entry points through IIlboCallOut, IILBO and IContext, the way
 * the host does, and pins down their return values. The hooks that say whether to go on must
 * return true, and the PerformTask steps must leave an empty target URL. The entry points must
 * return fixed defaults and leave the screen XML unchanged. Every error hook must return its
 * default and leave the exception it was handed untouched.
 */
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using cwormntmodts_;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The screen's entry points and hooks, called as the host calls them through its interfaces.
	/// </summary>
	public class ScreenStepTests
	{
		/// <summary>
		/// xUnit creates a new instance of the test class for each test, so each test gets its own
		/// screen and Hashtable.
		/// </summary>
		private readonly IIlboCallOut callOut = new cwormntmodtsmain();
		/// <summary>
		/// ilbo is a cast of the same object as callOut, so hooks and entry points in a test act on
		/// one instance.
		/// </summary>
		private IILBO ilbo { get { return (IILBO)callOut; } }
		private Hashtable htContextItems = new Hashtable();

		[Fact]
		public void ConstructionPreProcessAndServiceHooksLetTheHostGoOn()
		{
			string sServiceName = "service";
			// Each construction, PreProcess and ExecuteService hook, and each PreProcess entry
			// point, must return true.
			Assert.True(callOut.Constructor_Start(ref htContextItems));
			Assert.True(callOut.Constructor_After_AddViewInfo(ref htContextItems));
			Assert.True(callOut.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(callOut.Constructor_End(ref htContextItems));
			Assert.True(callOut.PreProcess1_Start(ref htContextItems));
			Assert.True(ilbo.PreProcess1());
			Assert.True(callOut.PreProcess1_End(ref htContextItems));
			Assert.True(callOut.PreProcess2_Start(ref htContextItems));
			Assert.True(ilbo.PreProcess2());
			Assert.True(callOut.PreProcess2_After_ExecuteService(ref htContextItems));
			Assert.True(callOut.PreProcess2_End(ref htContextItems));
			Assert.True(callOut.PreProcess3_Start(ref htContextItems));
			Assert.True(ilbo.PreProcess3());
			Assert.True(callOut.PreProcess3_After_ExecuteService(ref htContextItems));
			Assert.True(callOut.PreProcess3_End(ref htContextItems));
			Assert.True(callOut.ExecuteService_Start(ref sServiceName));
			Assert.True(callOut.ExecuteService_End(ref sServiceName));
		}

		[Fact]
		public void PerformTaskAndItsHooksLetTheHostGoOnWithNoTargetUrl()
		{
			string sTargetURL;
			IContext ISMContext = (IContext)callOut;
			ISessionManager ISManager = new SessionManager();
			IMessage IMsg = ISManager.GetMessageObject();
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			bool bServiceResult = true;
			// After every call the out URL must be an empty string; Assert.Equal fails on null
			// here, so null is not accepted in place of "".
			Assert.True(callOut.PerformTask_Start("btnSave", "save", "", out sTargetURL, ref htContextItems));
			Assert.Equal("", sTargetURL);
			Assert.True(callOut.PerformTask_After_Context("btnSave", "save", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(callOut.PerformTask_Before_ExecuteService("btnSave", "save", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(callOut.PerformTask_After_ExecuteService("btnSave", "save", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(callOut.PerformTask_End("btnSave", "save", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Assert.Equal("", sTargetURL);
			Assert.True(ilbo.PerformTask("btnSave", "save", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
		}

		[Fact]
		public void EntryPointsSupplyNothingOfTheirOwn()
		{
			IContext context = (IContext)callOut;
			XmlDocument xdScreen = new XmlDocument();
			xdScreen.LoadXml("<screen><tab name=\"main\"><control id=\"txtName\">value</control></tab></screen>");
			string sScreenXml = xdScreen.OuterXml;
			Assert.Null(ilbo.GetControl("txtName"));
			Assert.Null(ilbo.GetVariable("company"));
			ilbo.SetDataItem("link", "name", 1, "value");
			// The value just set is not read back: GetDataItem must give "" and
			// GetDataItemInstances must give 1 for the same link and item.
			Assert.Equal("", ilbo.GetDataItem("link", "name", 1));
			Assert.Equal(1, ilbo.GetDataItemInstances("link", "name"));
			Assert.Equal("", ilbo.GetDisplayURL("main"));
			context.SetContextValue("user", "alice");
			// The value read back must be true, not the "alice" just set, so the getter is
			// expected not to echo what the setter received.
			Assert.Equal(true, context.GetContextValue("user"));
			ilbo.UpdateScreenData("main", xdScreen.DocumentElement);
			ilbo.GetScreenData("main", xdScreen.DocumentElement);
			ilbo.GetTaskData("main", "save", xdScreen.DocumentElement);
			// Comparing the whole document's OuterXml before and after shows that none of the
			// three screen-data calls changes the tree.
			Assert.Equal(sScreenXml, xdScreen.OuterXml);
		}

		[Fact]
		public void ErrorHooksHandOnAndLeaveTheExceptionAsReceived()
		{
			Exception exReceived = new InvalidOperationException("failed");
			// ex starts as the same reference as exReceived. Every hook gets ex by ref, so the
			// final Assert.Same fails if any hook assigns a different exception.
			Exception ex = exReceived;
			string sTargetURL, sLinkID = "link", sDataItemName = "name", sValue = "value", sControlID = "txtName", sContextName = "user", sTabName = "main", sTaskName = "save", sServiceName = "service";
			long nInstance = 1;
			object oContextValue = "alice";
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
			ISessionManager ISManager = new SessionManager();
			IContext ISMContext = (IContext)callOut;
			// The expected results of the error hooks match the entry points' defaults: true for
			// the bool hooks, "" for the string ones, null for the control and context value, and
			// 1 instance.
			Assert.True(callOut.PerformTask_ErrHdlr("btnSave", "save", "", out sTargetURL, ref htContextItems, ref ex));
			Assert.True(callOut.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(callOut.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(callOut.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
			Assert.True(callOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
			Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref ex));
			Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
			Assert.Null(callOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
			Assert.Null(callOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
			Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref ex));
			callOut.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
			callOut.ResetControls_ErrHdlr(ref htContextItems, ref ex);
			callOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
			callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref ex);
			callOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			callOut.SetContextValue_ErrHdlr(ref sContextName, ref oContextValue, ref htContextItems, ref ex);
			callOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
			callOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
			Assert.Same(exReceived, ex);
		}
	}
}
