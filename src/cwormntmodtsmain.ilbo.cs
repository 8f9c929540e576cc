using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace cwormntmodts_
{	
	/// <summary>
	/// Entry points for the host screen, plus Start, End and ErrHdlr hooks around each lifecycle
	/// step. Every catch reports through FillMessageObject with the step's ILBO code and then
	/// rethrows, except the PerformTask hooks, which return false, and the Constructor hooks, which
	/// rethrow without reporting.
	/// </summary>
	public class cwormntmodtsmain : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
	
		/// <summary>
		/// Returning null means this class supplies no control for any ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				// Null is returned for every control ID.
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")", "ILBO0004", ex.Message);
				// Rethrows as a plain Exception with the original kept as InnerException. Callers
				// that catch a specific exception type will not match; they must inspect
				// InnerException.
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Returns an empty string for any link, item and instance.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				// The label begins "ep_ui_prf" on the entry points and "cwormntmodtsmain" on the
				// hooks, while sharing the same ILBO code. The prefix is what tells the two apart
				// in the message list.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Writes nothing: the value passed in is discarded.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The full value being written is put into the user-visible message text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// The host passes the screen's XML node here. Nothing is read from it on the success path.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				

			}
			catch (Exception ex)
			{
				// The node's complete OuterXml is embedded in the message, so a large screen
				// yields a long message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Null means no global variable is provided under any name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned ahead of the try so the out parameter is set whatever path leaves the
			// method.
			sTargetURL = "";
			try
			{
				return true;

			}

			catch (Exception ex)
			{
				// Unlike the PerformTask_* hooks, this entry point rethrows after reporting rather
				// than returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Reports one instance for every data item. Callers that loop over instances will visit
		/// exactly one.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// Always one, whatever link or item name is passed.
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returning true lets the host continue. The three PreProcess entry points differ only in
		/// label and ILBO code (0011, 0012, 0013).
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Has no body beyond reporting, so resetting through this object changes nothing.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		

		/// <summary>
		/// Leaves the node passed in untouched.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Leaves the node passed in untouched for every tab and task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
			  }
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// An empty string means no display URL for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The name and value are accepted and dropped. A later GetContextValue will not return
		/// them.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The value is joined in through string concatenation, so a null value shows as
				// empty text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns the boxed value true for every name, not the value stored by SetContextValue.
		/// The GetContextValue_* hooks return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
			// Boxed bool true, whatever the name.
			return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#region Constructor hooking methods.


		#region Start region Constructor service.

		/// <summary>
		/// Write service logic which you want to run before object 'cwormntmodtsmain' will construct. 
		/// </summary>
		/// <Input>All input and output parameters. </Input>
		/// <Output>Return boolean valuee. If retrun value of service is false then constructor method of object will not executed. If return value of service is true then constructor method of object will be executed.</Output>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// These constructor hooks have no reporting call: a failure is only wrapped and
			// rethrown.
			try
			{
				// True lets the object's constructor run.
				return true;
			}
			catch(Exception ex)
			{
				// Wrapped without a message-list entry, unlike the other hook families.
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion Start region Constructor service 

		#region After_AddViewInfo region Constructor service.

		/// <summary>
		/// Write service logic which you want to run after viewinfo will add. 
		/// </summary>
		/// <Input>All input and output parameters. </Input>
		/// <Output>Return boolean valuee. If retrun value of service is false then remaing code of this object's constructor user will not executed and object will instaintiate. If return value of service is true then remaing code of this object's constructor user will be executed and object will instaintiate.</Output>
	   public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				// True lets the rest of the constructor run.
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		#endregion After_AddViewInfo region Constructor service

		#region After_InitializeControls region Constructor service.

		/// <summary>
		/// Write service logic which you want to run after controls will add. 
		/// </summary>
		/// <Input>All input and output parameters. </Input>
		/// <Output>Return boolean valuee. If retrun value of service is false then remaing code of this object's constructor user will not executed. If return value of service is true then remaing code of this object's constructor user will be executed.</Output>
	   public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				// True lets the rest of the constructor run.
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		#endregion After_InitializeControls region Constructor service

		#region End Constructor hooking methods.

		/// <summary>
		/// Write service logic which you want to run at the end of Constructor service. 
		/// </summary>
		/// <Input>All input and output parameters. </Input>
		/// <Output>Return boolean valuee. If retrun value of service is false then UI creation is terminated. If return value of service is true then UI creation will proceed normally.</Output>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				// True lets UI creation proceed.
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion End Constructor hooking methods.
		#endregion Constructor hooking methods

		#region InitializeControls hooking methods.
		#region Start region Initialize Controls hooking methods.
		/// <summary>
		/// The Start, End and ErrHdlr hooks all report under the same "InitializeControls()" label
		/// and code ILBO0001, so the message alone does not show which phase failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion  Start region Initialize Controls hooking methods

		#region End Initialize Controls hooking methods

		/// <summary>
		/// Write service logic which you want to run at the end of IntializeControls
	   /// </summary> 
		/// <InputParam>htContextItems. All input and output parameters. </InputParam>
		///<OutputParam>Return void will be returned</OutputParam >
		  
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion End region Initialize Controls hooking methods

		#region Error Handler hooking methods.

		/// <summary>
		/// Write Error logic which you want to run at the error of IntializeControls
		/// </summary> 
		/// <InputParam>htContextItems and exx. All input and output parameters. exx :Exception object</InputParam>
		///<OutputParam>Return void will be returned</OutputParam >
		   
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// The exception being handled arrives by ref in exx. Nothing here reads or replaces
			// it.
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Error Handler hooking methods

		#endregion InitializeControls hooking methods

	
		#region ResetControls hooking methods.
		#region Start ResetControls hooking methods.

		/// <summary>
		/// Write service logic which you want to run at the start of ResetControls service 
		/// </summary>
		/// <InputPram> htContextItems. All input and output parameters.</InputPram>
		/// <OutputParam>Return void will be return </OutputParam>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion  Start region ResetControls hooking methods

		#region End ResetControls hooking methods

		/// <summary>
		/// Write service logic which you want to run at the end of ResetControls. 
	   /// </summary> 
		/// <InputParam>htContextItems. All input and output parameters. </InputParam>
		///<OutputParam>Return void will be returned</OutputParam >
			public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion End ResetControls hooking methods

		#region Error Handler hooking methods.
		/// <summary>
		/// Write Error logic which you want to run at the error of ResetControls
		/// </summary> 
		/// <InputParam>htContextItems and exx. All input and output parameters. exx :Exception object</InputParam>
		///<OutputParam>Return void will be returned</OutputParam >
		 
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// The incoming exx is left as received.
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Error Handler hooking methods
		#endregion ResetControls hooking methods

				#region addviewinfo hooking methods
		#region Start region addviewinfo hooking methods.

		/// <summary>
		/// Write service logic which you want to run at the start of addviewinfo 
		/// </summary>
		/// <InputPram> htContextItems. All input and output parameters.</InputPram>
		/// <OutputParam>Return void will be return </OutputParam>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// All three AddViewInfo hooks share code ILBO0003 and the same label.
				FillMessageObject("cwormntmodtsmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion  Start region addviewinfo hooking methods

		#region after context block addviewinfo hooking methods

		/// <summary>
		/// Write service logic which you want to run after context block of addviewinfo 
		/// </summary>
		/// <InputPram>htContextItems.Input Parameters.</InputPram>
		/// <InputPram>ISManager.Interface Object Manager.Input Parameters.</InputPram>
		/// <InputPram>ISMContext. ISessionManager context object. Input Parameters.</InputPram>
		/// <OutputParam>Return void value</OutputParam>
		  
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			// The session manager and context arrive by ref. Assigning to them here would replace
			// the caller's references.
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion  after context block addviewinfo hooking methods

		#region End region addviewinfo hooking methods

		/// <summary>
		/// Write service logic which you want to run at the end of addviewinfo. 
	  /// </summary> 
		/// <InputParam>htContextItems.Input Parameters.</InputParam>
		/// <InputPram>ISManager.Interface Object Manager.Input Parameters.</InputPram>
		/// <InputPram>ISMContext. ISessionManager context object. Input Parameters.</InputPram>
		///<OutputParam>Return void will be returned</OutputParam >
		   
		public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion End region addviewinfo hooking methods

		#region Error Handler hooking methods.

		/// <summary>
		/// Write Error logic which you want to run at the error of addviewinfo
		/// </summary> 
		/// <InputParam>htContextItems and exx. All input and output parameters. exx :Exception object</InputParam>
		/// <InputPram>ISManager.Interface Object Manager.Input Parameters.</InputPram>
		/// <InputPram>ISMContext. ISessionManager context object. Input Parameters.</InputPram>
		/// <inputPram>exx. Exception Object. Input Parameters.</inputPram>
		///<OutputParam>Return void will be returned</OutputParam >
		   
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			// The incoming exx, session manager and context are left as received.
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Error Handler hooking methods
		#endregion addviewinfo hooking methods
		#region GetControl hooking methods.

		#region Start GetControl hooking methods.
		/// <summary>
		/// Write service logic which you want to run Start service of Control service  
		/// </summary> 
		/// <InputParam>htContextItems and sControlID. All input and output parameters. sControlID is string object</InputParam>
		///<OutputParam>Return IControl Object</OutputParam >
		
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				// Null means the hook supplies no control for this ID.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Start GetControl hooking methods

		#region End GetControl hooking methods

		/// <summary>
		/// Write service logic which you want to run at end of GetControl service 
		/// </summary> 
		/// <InputParam>htContextItems and sControlID. All input and output parameters. sControlID is string object</InputParam>
		///<OutputParam>Return IControl Object</OutputParam >
		
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion End GetControl hooking methods

		#region Error Handler hooking methods.
		
		/// <summary>
		/// Null means no substitute control after an error.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Error Handler hooking methods
		#endregion GetControl hooking methods

		#region GetDataItem hooking methods.
		#region Start GetDataItem hooking methods.



		/// <summary>
		/// Write service logic which you want to run at the Start of GetDataItem Service.
		/// </summary>
		/// <inputParam>htContextItems,sLinkID,sDataItemName,nInstance.There parametere are input parameters</inputParam>
		/// <outputParam>Return String</outputParam>

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			// The link, item and instance arrive by ref, so a change made here is seen by the
			// caller.
			try
			{
				// Empty string from the Start hook for every item.
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Start GetDataItem hooking methods

		#region End GetDataItem hooking methods
		/// <summary>
		/// Write service logic which you want to run at End of GetDataItem Service.
		/// </summary>
		/// <inputParam>htContextItems,sLinkID,sDataItemName,nInstance.There parametere are input parameters</inputParam>
		/// <outputParam>Return String</outputParam>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion End GetDataItem hooking methods

		#region Error Handler hooking methods.

		/// <summary>
		/// Write service logic which you want to run Error of GetDataItem service 
		/// </summary> 
		/// <inputParam>htContextItems,sLinkID,sDataItemName,nInstance.There parametere are input parameters</inputParam>
		/// <inputParam>exx</inputParam>
		/// <outputParam>Return string</outputParam>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				// Empty string returned after an error in GetDataItem.
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Error Handler hooking methods

		#endregion GetDataItem hooking methods

		#region GetDataItemInstances hooking methods.

		#region Start GetDataItemInstances hooking methods.
		/// <summary>
		/// Write service logic which you want to run at Start of GetDataItemInstances service. 
		/// </summary> 
		/// <inputParam>htContextItems,sLinkID,sDataItemName.There parametere are input parameters</inputParam>
		/// <outputParam>Return long Type</outputParam>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				// The Start hook also reports one instance.
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Start GetDataItemInstances hooking methods

		#region End GetDataItemInstances hooking methods
		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion End GetDataItemInstances hooking methods

		#region Error Handler hooking methods.
		/// <summary>
		/// Write service logic which you want to run at Error of GetDataItemInstances service. 
		/// </summary> 
		/// <inputParam>htContextItems,sLinkID,sDataItemName. There parametere are input parameters</inputParam>
		/// <inputParam>exx</inputParam>
		/// <outputParam>Return long</outputParam>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				// One instance is reported even after an error.
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Error Handler hooking methods

		#endregion GetDataItemInstances hooking methods

		#region SetDataItem hooking methods

		#region Start SetDataItem hooking methods
		/// <summary>
		/// Write service logic which you want to run at the Start of SetDataItem service.
		/// </summary> 
		/// <inputParam>htContextItems, sLinkID,sDataItemName,nInstance,sValue.There parametere are input parameters</inputParam>
		///<outputParam>Return void</outputParam>

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// The value arrives by ref. Changing sValue here would change what the caller goes on
			// to store.
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Start SetDataItem hooking methods

		#region End SetDataItem hooking methods
		/// <summary>
		/// Write service logic which you want to run at the End of SetDataItem service.
		/// </summary> 
		/// <inputParam>htContextItems, sLinkID,sDataItemName,nInstance,sValue.There parametere are input parameters</inputParam>
		///<outputParam>Return void</outputParam>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion End SetDataItem hooking methods

		#region ErrHandler SetDataItem hooking methods
		/// <summary>
		/// Write service logic which you want to run at Error of SetDataItem service.
		/// </summary>
		/// <inputParam>htContextItems, sLinkID,sDataItemName,nInstance,sValue, ex.There parametere are input parameters</inputParam>
		///<outputParam>Return Void</outputParam>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// The hook's own failure is named ex1, because ex is the by-ref parameter holding the
			// error being handled.
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntmodtsmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion ErrHandler SetDataItem hooking methods
		#endregion SetDataItem hooking methods


		#region GetVariable hooking methods.
		#region Start GetVariable hooking methods

		/// <summary>
		/// Write service logic which you want to run at Start of GetVariable service. 
		/// </summary> 
		/// <inputParam>htContextItems, sVariable.There parametere are input parameters</inputParam>
		///<outputParam>Return IGlobalVariable</outputParam>
		 public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Start GetVariable hooking methods
		#endregion GetVariable hooking methods

		#region  PerformTask hooking methods.
		#region Start PerformTask hooking methods.
		/// <summary>
		/// PerformTask hooks report and then return false instead of rethrowing. The host therefore
		/// sees a failed task as a false result, not as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// The out parameter is assigned before the try, so it already holds an empty string on
			// the success path and on the catch path. The compiler requires this before either
			// return.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// False tells the caller the task step failed. The message has already been
				// queued.
				return false;
			}
		}
		#endregion Start PerformTask hooking methods


		#region after context block PerformTask hooking methods.
		/// <summary>
		/// Write service logic which you want to run after context block of PerformTask service.
		/// </summary> 
		/// <InputParam> htContextItems,ISMContext,ISManager,IMsg,IHandler and IDBroker. All input and output parameters. htContextItems is Hashtable object,ISMContext is IContext Object,ISManager is ISessionManger Object,IMsg is IMessage Object,IHandler is IScreenObjectLauncher Object and IDBroker is IDataBroker Object.</InputParam>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// Assigned before the try so the out value is set on both the true and the false
			// return.
			sTargetURL = "";
			try
			{
				// True lets the task continue after the context block.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		#endregion after context block PerformTask hooking methods

		#region Before_ExecuteService region PerformTask service.

		/// <summary>
		/// Write service logic which you want to run before execute service. 
		/// </summary>
		/// <InputParam> sControlID, sEventName, sEventDetails, sTargetURL, htContextItems,ISMContext,ISManager,IMsg,IHandler and IDBroker. All input and output parameters. sControlID is string oobject, sEventName is string Object, sEventDetails is string Object,sTargetURL is string Object,htContextItems is Hashtable object,ISMContext is IContext Object,ISManager is ISessionManger Object,IMsg is IMessage Object,IHandler is IScreenObjectLauncher Object and IDBroker is IDataBroker Object.</InputParam>
	   public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// Assigned before the try so the out value is set on both the true and the false
			// return.
			sTargetURL = "";
			try
			{
				// True lets the host go on to execute the service.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		#endregion Before_ExecuteService region PerformTask service

		#region After_ExecuteService region PerformTask service.

		/// <summary>
		/// Write service logic which you want to run after execute service. 
		/// </summary>
		/// <InputParam> sControlID, sEventName, sEventDetails, sTargetURL, htContextItems,ISMContext,ISManager,IMsg,IHandler, IDBroker,bServiceResult. All input and output parameters. sControlID is string oobject, sEventName is string Object, sEventDetails is string Object,sTargetURL is string Object,htContextItems is Hashtable object,ISMContext is IContext Object,ISManager is ISessionManger Object,IMsg is IMessage Object,IHandler is IScreenObjectLauncher Object and IDBroker is IDataBroker Object,bServiceResult is boolean Object.</InputParam>
	   public bool PerformTask_After_ExecuteService(string sControlID,string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Assigned before the try so the out value is set on both the true and the false
			// return.
			sTargetURL = "";
			try
			{
				// bServiceResult holds the service outcome by ref. It is left unchanged here.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion After_ExecuteService region PerformTask service

		#region End region PerformTask hooking methods
		/// <summary>
		/// Write service logic which you want to run at End of PerformTask service.
		/// </summary> 
		/// <InputParam> htContextItems,ISMContext,ISManager,IMsg,IHandler, IDBroker,bServiceResult. All input and output parameters. htContextItems is Hashtable object,ISMContext is IContext Object,ISManager is ISessionManger Object,IMsg is IMessage Object,IHandler is IScreenObjectLauncher Object, IDBroker is IDataBroker Object and bServiceResult is boolean Object.</InputParam>
		///<OutputParam>Return boolean</OutputParam >


		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Assigned before the try so the out value is set on both the true and the false
			// return.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		#endregion End PerformTask hooking methods

		#region Error Handler hooking methods.
		/// <summary>
		/// Write service logic which you want to run at Error of PerformTask service.
		/// </summary> 
		/// <InputParam> sControlID, sEventName, sEventDetails, sTargetURL, htContextItems, ex.exx. All input and output parameters. </InputParam>
		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			// Assigned before the try so the out value is set on both the true and the false
			// return.
			sTargetURL = "";
			try
			{
				// Returns true after an error in PerformTask, and the incoming ex is left as
				// received.
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntmodtsmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		#endregion Error Handler hooking methods
		#endregion PerformTask hooking methods

		#region UpdateScreenData hooking methods.
		#region Start UpdateScreenData hooking methods.

		/// <summary>
		/// Write service logic which you want to run at start of UpdateScreenData service. 
		/// </summary>
		/// <InputParam>sTabName,nodeScreenInfo,htContextItems, All input and output parameters. sTabName is string oobject, nodeScreenInfo is XMLNode Object,htContextItems is Hashtable object</InputParam>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// The tab name and node arrive by ref, so either can be replaced for the caller.
			try
			{
				

			}
			catch (Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion Start UpdateScreenData hooking methods

		#region Inside_SelectCase_TabName hooking methods.
		/// <summary>
		/// Write service logic which you want to run inside SelectCase_TabName service logic of UpdateScreenData service.
		/// </summary>
		/// <InputParam>sTabName,nodeScreenInfo,htContextItems, All input and output parameters. sTabName is string oobject, nodeScreenInfo is XMLNode Object,htContextItems is Hashtable object</InputParam>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Runs inside the host's per-tab selection, once the tab name is known.
			try
			{
				

			}
			catch (Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion Inside_SelectCase_TabName hooking methods

		#region End UpdateScreenData hooking methods
		/// <summary>
		/// Write service logic which you want to run at end of UpdateScreenData service.
		/// </summary>
		/// <InputParam>sTabName,nodeScreenInfo,htContextItems, All input and output parameters. sTabName is string oobject, nodeScreenInfo is XMLNode Object,htContextItems is Hashtable object</InputParam>

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion End UpdateScreenData hooking methods

		#region Error Handler UpdateScreenData hooking methods.
		/// <summary>
		/// Write service logic which you want to run at Error of UpdateScreenData service.
		/// </summary>
		/// <InputParam>sTabName,nodeScreenInfo, htContextItems,ex. sTabName is string oobject, nodeScreenInfo is XMLNode Object,htContextItems is Hashtable object. ex is Exception object</InputParam>
		
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			// ex1 is this hook's own failure, while ex is the error being handled.
			try
			{
				

			}
			catch (Exception ex1)
			{
				FillMessageObject("cwormntmodtsmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		
		#endregion Error Handler UpdateScreenData hooking methods
		#endregion UpdateScreenData hooking methods

		#region PreProcess1 hooking methods.
			#region Start PreProcess1 hooking methods.
		public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		try
		{
			// True lets PreProcess1 continue.
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cwormntmodtsmain : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	#endregion Start PreProcess1 hooking methods

		#region End region PreProcess1 hooking methods
		/// <summary>
		/// Write service logic which you want to run at end of PreProcess1 service.
		/// </summary>
		/// <InputParam>htContextItems. All input and output parameters. htContextItems is Hashtable object.</InputParam>
		/// <OutputParam>Return true or false</OutputParam >
public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cwormntmodtsmain : PreProcess1()", "ILBO0011", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion End PreProcess1 hooking methods

		#region ErrHandler1 hooking methods.
		/// <summary>
		/// Write service logic which you want to run at error of PreProcess1 service.
		/// </summary>
		/// <InputParam>htContextItems,exx. All input and output parameters. htContextItems is Hashtable object.</InputParam>
		/// <OutputParam>Return true or false</OutputParam >
public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			// Returns true after an error, and the incoming ex is left as received.
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("cwormntmodtsmain : PreProcess1()", "ILBO0011", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion ErrHandler1 hooking methods
		#endregion PreProcess1 hooking methods

		#region PreProcess2 hooking methods.
				#region Start PreProcess2 hooking methods.
		public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cwormntmodtsmain : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}

	#endregion Start PreProcess2 hooking methods

	#region Inside_After_ExecuteService region PreProcess2 service.

	/// <summary>
	/// Write service logic which you want to run after execute service. 
	/// </summary>
	/// <InputParam> htContextItems * All input and output parameters. htContextItems is Hashtable object.</InputParam>
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		// Runs after the service executes within PreProcess2.
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cwormntmodtsmain : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion Inside_After_ExecuteService region PreProcess2 service

		#region End PreProcess2 hooking methods
		/// <summary>
		/// Write service logic which you want to run at End of PreProcess2 service.
		/// </summary>
		/// <InputParam> htContextItems * All input and output parameters. htContextItems is Hashtable object.</InputParam>
		/// <OutputParam>Return true or false</OutputParam >
public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cwormntmodtsmain : PreProcess2()", "ILBO0012", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion End PreProcess2 hooking methods

			#region ErrHandler2 hooking methods.
		/// <summary>
		/// Write service logic which you want to run at error of PreProcess2 service.
		/// </summary>
		/// <InputParam>htContextItems,exx. All input and output parameters. htContextItems is Hashtable object.</InputParam>
		/// <OutputParam>Return true or false</OutputParam >
public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("cwormntmodtsmain : PreProcess2()", "ILBO0012", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}
	#endregion ErrHandler2 hooking methods
			#endregion PreProcess2 hooking methods

		#region PreProcess3 hooking methods.
				#region Start PreProcess3 hooking methods.
		
		public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cwormntmodtsmain : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion Start PreProcess3 hooking methods

	#region Inside_After_ExecuteService region PreProcess3 service.

	/// <summary>
	/// Write service logic which you want to run after execute service.
	/// </summary>
	/// <InputParam> htContextItems  * All input and output parameters. htContextItems is Hashtable object.</InputParam>
	
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		// Runs after the service executes within PreProcess3.
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cwormntmodtsmain : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion Inside_After_ExecuteService region PreProcess3 service

		#region End PreProcess3 hooking methods
		/// <summary>
		/// Write service logic which you want to run at End of PreProcess3 service.
		/// </summary>
		/// <InputParam> htContextItems  * All input and output parameters. htContextItems is Hashtable object.</InputParam>
		/// <OutputParam>Return true or false</OutputParam >
		public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		try
		{
			return true;
		}
		catch(Exception ex)
		{
			FillMessageObject("cwormntmodtsmain : PreProcess3()", "ILBO0013", ex.Message);
			throw new Exception(ex.Message, ex);
		}
	}
	#endregion End PreProcess3 hooking methods

		#region ErrHandler3 hooking methods.
		/// <summary>
		/// Write service logic which you want to run at error of PreProcess3 service.
		/// </summary>
		/// <InputParam>htContextItems,exx. All input and output parameters. htContextItems is Hashtable object.</InputParam>
		/// <OutputParam>Return true or false</OutputParam >
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			// Returns true after an error, and the incoming ex is left as received.
			return true;
		}
		catch(Exception ex1)
		{
			FillMessageObject("cwormntmodtsmain : PreProcess3()", "ILBO0013", ex1.Message);
			throw new Exception(ex1.Message, ex1);
		}
	}

	#endregion ErrHandler3 hooking methods

	#endregion PreProcess3 hooking methods

		#region GetContextValue hooking methods.
				#region Start GetContextValue hooking methods

		/// <summary>
		/// Write service logic which you want to run at Start of GetContextValue service.
		/// </summary>
		/// <inputParam> htContextItems * All input and output parameters. htContextItems is Hashtable object.</inputParam>
		/// <inputParam>sContextName</inputParam>
		 public object GetContextValue_Start( ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
			// Null from this hook, in contrast to the true returned by GetContextValue itself.
			return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Start GetContextValue hooking methods

		#region End GetContextValue hooking methods
		/// <summary>
		/// Write service logic which you want to run at End of GetContextValue service.
		/// </summary>
		/// <inputParam> htContextItems * All input and output parameters. htContextItems is Hashtable object.</inputParam>
		/// <inputParam>sContextName</inputParam>
		///<outputParam>Return object</outputParam>
		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion End GetContextValue hooking methods

		#region ErrHandler GetContextValue hooking methods.
		/// <summary>
		/// Write service logic which you want to run at Error of GetContextValue service.
		/// </summary>
		/// <inputParam> htContextItems * All input and output parameters. htContextItems is Hashtable object. exx :Exception object</inputParam>
		/// <inputParam>sContextName</inputParam>
		///<outputParam>object</outputParam>
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				// Null returned after an error.
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntmodtsmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion ErrHandler GetContextValue hooking methods
		#endregion GetContextValue hooking methods

		#region SetContextValue hooking methods.
		#region Start SetContextValue hooking methods.
		/// <summary>
		/// Write service logic which you want to run at Start of SetContextValue service.
		/// </summary>
		/// <InputParam>htContextItems * All input and output parameters. htContextItems is Hashtable object. sContextName, sContectValue</InputParam>
		public void SetContextValue_Start( ref string sContextName,ref  object sContextValue,ref Hashtable htContextItems)
		{
			// The name and value arrive by ref, so either can be replaced before the host stores
			// them.
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Start SetContextValue hooking methods

		#region End SetContextValue hooking methods
		/// <summary>
		/// Write service logic which you want to run at End of SetContextValue service.
		/// </summary>
		/// <InputParam>htContextItems * All input and output parameters. htContextItems is Hashtable object. sContextName, sContectValue</InputParam>

		public void SetContextValue_End( ref string sContextName,ref  object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion End SetContextValue hooking methods

		#region Error Handler SetContextValue hooking methods
		/// <summary>
		/// Write service logic which you want to run at Error of SetContextValue service.
		/// </summary>
		/// <InputParam>htContextItems * All input and output parameters. htContextItems is Hashtable object. sContextName, sContectValue,ex.ex is Exception object</InputParam>
		
		public void SetContextValue_ErrHdlr( ref string sContextName,ref  object sContextValue,ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntmodtsmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion Error Handler SetContextValue hooking methods
		#endregion SetContextValue hooking methods

		#region GetScreenData hooking methods.
		#region Start GetScreenData hooking methods.

		/// <summary>
		/// Write service logic which you want to run at Start of GetScreenData service.
		/// </summary>
		/// <InputParam>htContextItems * All input and output parameters. htContextItems is Hashtable object. sTabName is string oobject, nodeScreenInfo is XMLNode Object</InputParam>
		/// <OutputParam>Return void value</OutputParam>
		public void GetScreenData_Start( ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			// The tab name and node arrive by ref.
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion Start GetScreenData hooking methods

		#region End GetScreenData hooking methods
		/// <summary>
		/// Write service logic which you want to run at End of GetScreenData service.
		/// </summary>
		/// <InputParam>htContextItems * All input and output parameters. htContextItems is Hashtable object. sTabName is string oobject, nodeScreenInfo is XMLNode Object</InputParam>
		/// <OutputParam>Return void value</OutputParam>
		 public void GetScreenData_End( ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion End GetScreenData hooking methods

		#region ErrHandler GetScreenData hooking methods.
		/// <summary>
		/// Write service logic which you want to run at Error of GetScreenData service.
		/// </summary>
		/// <InputParam>htContextItems * All input and output parameters. htContextItems is Hashtable object. sTabName is string oobject, nodeScreenInfo is XMLNode Object,ex is Exception object</InputParam>
		/// <OutputParam>Return void value</OutputParam>
		 public void GetScreenData_ErrHdlr( ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("cwormntmodtsmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		#endregion Error Handler GetScreenData hooking methods
		#endregion GetScreenData hooking methods

		#region GetTaskData hooking methods.
		#region Start GetTaskData hooking methods.

		/// <summary>
		/// Write service logic which you want to run at start of GetTaskData service.
		/// </summary>
		/// <InputParam> sTabName,sTaskName,nodeScreenInfo All input and output parameters. sTabName is string oobject,sTaskName is string oobject,nodeScreenInfo is XMLNode Object.</InputParam>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			// These hooks take no context table, unlike the other families.
			try
			{
				
			  }
			catch (Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion Start GetTaskData hooking methods

		#region End GetTaskData hooking methods
		/// <summary>
		/// Write service logic which you want to run at end of GetTaskData service.
		/// </summary>
		/// <InputParam> sTabName,sTaskName,nodeScreenInfo All input and output parameters. sTabName is string oobject,sTaskName is string oobject,nodeScreenInfo is XMLNode Object.</InputParam>

		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			  }
			catch (Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		#endregion End GetTaskData hooking methods

		#region ErrHandler GetTaskData hooking methods.		
		/// <summary>
		/// Write service logic which you want to run at Error of GetTaskData service.
		/// </summary>
		/// <InputParam>sTabName,sTaskName,nodeScreenInfo,ex All input and output parameters. sTabName is string oobject,sTaskName is string oobject,nodeScreenInfo is XMLNode Object,ex is Exception Object.</InputParam>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try
			{
			  }
			catch (Exception ex1)
			{
				FillMessageObject("cwormntmodtsmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		#endregion Error Handler GetTaskData hooking methods
		#endregion GetTaskData hooking methods

		#region GetDisplayURL hooking methods.
		#region Start GetDisplayURL hooking methods.
		/// <summary>
		///Write service logic which you want to run at start of GetDisplayURL service 
		/// Returning string value from GetDisplayURL hooking methods.
		/// </summary>
		/// <param name="sTabName">Name of the tab as defined in ILBO.</param>
		/// <returns>DisplayURL</returns>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// Empty string: no display URL from this hook.
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion Start GetDisplayURL hooking methods

		#region End GetDisplayURL hooking methods
		/// <summary>
		///Write service logic which you want to run at end of GetDisplayURL service 
		/// Returning string value from GetDisplayURL hooking methods.
		/// </summary>
		/// <param name="sTabName">Name of the tab as defined in ILBO.</param>
		/// <returns>DisplayURL</returns>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion End GetDisplayURL hooking methods

		#region ErrHandler GetDisplayURL hooking methods.
		/// <summary>
		///Write service logic which you want to run at Error of GetDisplayURL service 
		/// Returning string value from GetDisplayURL hooking methods.
		/// </summary>
		/// <param name="sTabName">Name of the tab as defined in ILBO.</param>
		/// <param name="ex">Exception object.</param>
		/// <returns>DisplayURL</returns>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				// Empty string returned after an error.
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntmodtsmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion ErrHandler GetDisplayURL hooking methods
		#endregion GetDisplayURL hooking methods

		#region ExecuteService hooking methods.
		#region Start ExecuteService hooking methods.
		/// <summary>
		/// The service name arrives by ref and can be replaced before execution. True lets it run.
		/// All three ExecuteService hooks report under code ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Start ExecuteService hooking methods

		#region End ExecuteService hooking methods
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cwormntmodtsmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion End ExecuteService hooking methods

		#region ErrHandler ExecuteService hooking methods.
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				// Returns true after an error in ExecuteService, and the incoming ex is left as
				// received.
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("cwormntmodtsmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion ErrHandler ExecuteService hooking methods
		#endregion ExecuteService hooking methods


		#region Fill Message Object

		/// <summary>
		/// Reports a failure to the message list of the current user's session. It is the one
		/// reporting path every hook's catch block uses, so a change here changes how all of them
		/// surface errors.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every exception raised while reporting is swallowed. This lets the caller's own
			// rethrow or "return false" go ahead with the original error, instead of having it
			// replaced by a reporting failure.
			try
			{
					// This needs a live request whose session holds a session manager under the
					// key "SessionManager". Outside a request, or before that key is set, the
					// lookup fails and the message is silently dropped.
					Ramco.VW.RT.Web.Core.ISessionManager localSManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
				    // Arguments are passed as error number, message text and then method label.
				    // The "5" is passed as given on every call, so all messages reported from this
				    // class carry the same value in that slot.
				    localSManager.GetMessageObject().AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}
		}
		#endregion

		}
}
