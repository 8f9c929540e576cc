// Stand-in for the host web runtime, which cannot be had here: the interfaces through which the host
// calls a screen, and a working session manager and message list of its own.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
namespace Ramco.VW.RT.Web.Core
{
	/// <summary>
	/// The screen's entry points, called by the host for each step of a request.
	/// </summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	/// <summary>
	/// The screen's context values, set and read by the host.
	/// </summary>
	public interface IContext
	{
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	/// <summary>
	/// The user's session on the host, which hands out its message list.
	/// </summary>
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>
	/// The list of messages that the host shows the user.
	/// </summary>
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
	}

	/// <summary>
	/// Opens other screens for the host; only named in the hooks' signatures.
	/// </summary>
	public interface IScreenObjectLauncher
	{
	}

	/// <summary>
	/// Carries data between the screen and its services; only named in the hooks' signatures.
	/// </summary>
	public interface IDataBroker
	{
	}

	/// <summary>
	/// The host's session manager: one message list for the session.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		private readonly MessageList objMessages = new MessageList();

		public IMessage GetMessageObject()
		{
			return objMessages;
		}
	}

	/// <summary>
	/// Keeps every message added, each as its five values in the order given.
	/// </summary>
	public class MessageList : IMessage
	{
		public List<string[]> Messages { get; } = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
		}
	}
}
