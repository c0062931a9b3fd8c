/*
 * Answers every screen-object and context request with a fixed result, and exposes named hooks
 * that run at stages of each operation; none of them acts on its inputs beyond quoting them in
 * error messages. The class implements IILBO, IContext and IIlboCallOut, and the interface members
 * at the top tag their messages with the ep_ui_prf prefix while the hooks use the class name. Most
 * operations have _Start, _End and _ErrHdlr hooks, some add _After_Context, _Before_ExecuteService
 * or _After_ExecuteService stages, and most come as a pair taking either a generic Dictionary or a
 * Hashtable of context items. There are no fields, so the only state reached is the message object
 * kept in the HTTP session, which FillMessageObject uses on the failure path. Most failures are
 * logged and then rethrown wrapped; the Constructor hooks rethrow without logging, the
 * PerformTask_ stage hooks log and return false, and the asynchronous hooks have no handler at
 * all.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Core;
using Ramco.VW.APARCH;
using System.Xml;
using Ramco.VW.CC.ECO;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

	namespace cmpmntwu_
	{
	/// <summary>
	/// No member reads or writes instance state, so the order in which callers invoke these methods
	/// does not change any result. Each hook receives its arguments by ref, which lets a hook
	/// replace the caller's variables. The bodies shown here leave every such argument as it was
	/// passed.
	/// </summary>
	public class cmpmntwuuseadl : IILBO, IContext, IIlboCallOut
	{
	
		/// <summary>
		/// Returns null for every control id, so any caller that dereferences the result needs its
		/// own null check.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{ 
				return null;
			}
			catch(Exception Ex)
			{
				// The message names the call and quotes its argument, for example ep_ui_prf :
				// GetControl(sControlID = "btn1"). It is filed under code ILBO0004 through
				// FillMessageObject, and only after that is the exception rethrown.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				// The caught exception becomes the InnerException of a new plain Exception that
				// carries the same message. Code above this that catches by exception type sees
				// only Exception and has to inspect InnerException to learn the original type.
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Yields an empty string, not null, for any link, item name and instance number, so
		/// callers can use the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
            // nInstance is a long and is concatenated without quotes while the string arguments
            // are quoted. With sLinkID "L1", sDataItemName "qty" and nInstance 3, the text ends in
            // sDataItemName = "qty", nInstance = 3).
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		} 

		/// <summary>
		/// Accepts the value and stores it nowhere, so a later GetDataItem for the same link, item
		/// and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception Ex)
			{
            // sValue is copied verbatim into the message, so whatever text the caller supplied
            // ends up in the session message list under ILBO0007.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}	
		}

		/// <summary>
		/// Leaves nodeScreenInfo exactly as passed, so the caller's XML node holds no changes from
		/// this screen after the call.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception Ex)
			{
				// The whole node is serialised through OuterXml into the message text, so the
				// message grows with the size of the screen-info document.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+"\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Has nothing to reset because the class keeps no control values. Any error is reported
		/// under ILBO0002, the same code the ResetControls_ hooks use under the class-name prefix.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name. This single-argument form is distinct from the ref
		/// overloads further down that also take a context collection.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Reports success for every control and event, with an empty target URL. The caller
		/// therefore gets true and "" whatever sControlID, sEventName and sEventDetails hold.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before any return. Setting it before the
			// try block covers the success return and every later path, so no branch can leave
			// sTargetURL unassigned.
			sTargetURL = "";
			try
			{	
				return true;
			}
			catch(Exception Ex)
			{
           // This interface method logs and then rethrows, while the PerformTask_ stage hooks
           // further down log and return false. Callers of the two layers therefore see failure in
           // different forms.
           FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				throw new Exception(Ex.Message, Ex); 
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, which matches GetDataItem
		/// answering for any instance number.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true, which lets the first preprocessing step continue. A failure would be
		/// logged under ILBO0011 before being rethrown.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, reporting success. Its errors are logged under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Same shape again, reporting success. Its errors are logged under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller receives the node unchanged for whatever
		/// tab name it passes.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				// Message code ILBO0016 is shared with the GetScreenData_ hooks; only the
				// ep_ui_prf prefix tells that the interface method logged it.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged for any tab and task pair; errors go under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Discards the name and value, so a later GetContextValue does not reflect what was set
		/// here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{ 
			}
			catch(Exception Ex)
			{
				// sContextValue is an object and string concatenation calls its ToString. A null
				// value therefore becomes empty text and the message reads sContextValue = ) with
				// no quotes.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns the boxed boolean true for every context name. The GetContextValue_ hooks below
		/// return null instead, so the two layers answer the same name differently and callers must
		/// cast to bool to use this one.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}   

		#region Constructor_Start
		/// <summary>
		/// Constructor hook taking the generic Dictionary of context items; it returns true so
		/// construction can proceed. Unlike most hooks, its catch does not call FillMessageObject,
		/// so a failure here is rethrown wrapped but never reaches the session message list.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with identical behaviour. Which of the
		/// two runs depends on the collection type the caller holds, because the overloads are
		/// chosen by parameter type at compile time.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion 

		#region Constructor_After_AddViewInfo
		/// <summary>
		/// Constructor stage hook named for the point after AddViewInfo. It returns true and, like
		/// the other Constructor hooks, rethrows without logging.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable form of the After_AddViewInfo constructor stage, returning true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion 

		#region Constructor_After_InitializeControls
		/// <summary>
		/// Constructor stage hook named for the point after InitializeControls. It reports success
		/// and has no logging on failure.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable form of the After_InitializeControls constructor stage.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion 

		#region Constructor_End
		/// <summary>
		/// Final constructor stage hook. It returns true, so nothing in this class can stop
		/// construction through its return value.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable form of the final constructor stage, identical to the Dictionary version.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion 


		#region InitializeControls

		/// <summary>
		/// Every InitializeControls hook, whether Start, End or ErrHdlr, logs the same text
		/// "cmpmntwuuseadl : InitializeControls()" under ILBO0001. The message alone therefore does
		/// not say which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the InitializeControls start hook. The context collection is passed by
		/// ref, so a hook body could substitute a different Hashtable for the caller.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of InitializeControls, taking the Dictionary collection and leaving it
		/// untouched.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage, identical in effect to the Dictionary version.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error-stage hook that receives the exception by ref as exx. A body could replace or
		/// clear it for the caller; this one leaves exx as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the InitializeControls error hook, also leaving exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region ResetControls

		/// <summary>
		/// ResetControls hooks share code ILBO0002 with the interface ResetControls method, and
		/// only the cmpmntwuuseadl prefix distinguishes their messages.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable start hook for ResetControls; it does nothing with the collection.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of ResetControls for the Dictionary collection.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage of ResetControls.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of ResetControls; exx is available by ref and left as it was.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of ResetControls.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region AddViewInfo

		/// <summary>
		/// AddViewInfo hooks log under ILBO0003 with the fixed text "cmpmntwuuseadl :
		/// AddViewInfo()", whatever the stage.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the AddViewInfo start hook.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// From this stage on, AddViewInfo hooks also receive the session manager and context by
		/// ref. A body could therefore swap either object for the caller; this one uses neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the After_Context stage, taking the same session manager and context
		/// references.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of AddViewInfo with access to the session manager and context; it changes
		/// neither.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage of AddViewInfo.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of AddViewInfo, receiving the collection, session manager, context and
		/// exception, all by ref.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of AddViewInfo.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion 

		#region GetControl

		/// <summary>
		/// Start stage of GetControl. It returns null for any sControlID, which agrees with the
		/// interface GetControl above.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form, also returning null. sControlID is by ref, so a hook could rename the
		/// control for later stages; this one does not.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of GetControl, returning null.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage, returning null.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Even the error stage returns a control reference, here null, so a caller relying on it
		/// for a fallback control receives none.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of GetControl, returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region GetDataItem

		/// <summary>
		/// The context collection comes last here, after link, item and instance, unlike the
		/// lifecycle hooks where it comes first. All four arguments are by ref, and the hook
		/// returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the GetDataItem start stage, returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of GetDataItem. Its empty-string result matches the interface GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage of GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of GetDataItem, returning an empty string rather than null.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			#region
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of GetDataItem.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			#region
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region GetDataItemInstances

		/// <summary>
		/// Start stage of GetDataItemInstances, reporting one instance for any link and item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form, also reporting one instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage, returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage, returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage, which still returns the count 1 rather than zero.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
		{
			#region
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			#region
			try
			{
				return 1;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region SetDataItem

		/// <summary>
		/// Start stage of SetDataItem. sValue arrives by ref, so a hook body could rewrite the
		/// value before later stages see it; this one leaves it as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the SetDataItem start stage.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of SetDataItem, taking the same five ref arguments.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage of SetDataItem.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// The SetDataItem error hooks name their exception parameter ex rather than exx, while the
		/// catch variable is Ex; the two names differ only in case.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of SetDataItem.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region GetVariable

		/// <summary>
		/// Overload of GetVariable with the variable name by ref plus the Dictionary collection; it
		/// returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Hashtable overload of GetVariable, returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region PerformTask

		/// <summary>
		/// The PerformTask_ stage hooks assign sTargetURL first and return true on success. On
		/// failure they log and then return false instead of rethrowing, so the caller sees the
		/// failure as the return value.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				// The exception is not rethrown here, so code after this hook continues with false
				// and the logged message, and the original exception goes no further.
				return false;
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the PerformTask start stage, with the same false-on-failure behaviour.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
			#endregion
		}

		/// <summary>
		/// After_Context stage, receiving the context, session manager, message object, screen
		/// launcher and data broker by ref. It reports success with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the After_Context stage.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
			#endregion
		}
		/// <summary>
		/// Stage named for the point before the service runs. Returning true here lets that step go
		/// ahead as far as this hook is concerned.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the Before_ExecuteService stage.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
			#endregion
		}

		/// <summary>
		/// After_ExecuteService also receives bServiceResult by ref, so a hook could override the
		/// service outcome; this one leaves it unchanged and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the After_ExecuteService stage.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
			#endregion
		}

		/// <summary>
		/// End stage of PerformTask. It resets sTargetURL to an empty string whatever the earlier
		/// stages produced for their own out arguments.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage of PerformTask.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
			#endregion
		}

		/// <summary>
		/// The error stage itself returns true and an empty URL. If its own body failed it would
		/// return false, following the same pattern as the other stages.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of PerformTask.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			#region
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
			#endregion
		}

		#endregion

		#region UpdateScreenData

		/// <summary>
		/// Start stage of UpdateScreenData. nodeScreenInfo is by ref, so a hook could hand later
		/// stages a different node; this one does not.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the UpdateScreenData start stage.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Stage named for the point inside the tab-name selection. It does nothing for any
		/// sTabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the tab-name stage.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of UpdateScreenData, leaving the node unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage of UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of UpdateScreenData. Like the others, its message embeds the full OuterXml
		/// of the node.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region PreProcess1

		/// <summary>
		/// PreProcess1 has Start, End and ErrHdlr stages but no After_ExecuteService stage, unlike
		/// PreProcess2 and PreProcess3. All of its stages return true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the PreProcess1 start stage.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of PreProcess1, reporting success.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage of PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of PreProcess1, which returns true; the exception argument is by ref and
		/// left unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of PreProcess1.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region PreProcess2

		/// <summary>
		/// Start stage of PreProcess2, logging under ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the PreProcess2 start stage.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Stage named for the point after the service call in PreProcess2. It returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the PreProcess2 After_ExecuteService stage.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage of PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of PreProcess2, returning true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of PreProcess2.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region PreProcess3

		/// <summary>
		/// Start stage of PreProcess3, logging under ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the PreProcess3 start stage.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// After_ExecuteService stage of PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of that stage.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of PreProcess3, returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of PreProcess3.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region GetContextValue

		/// <summary>
		/// Returns null for every context name, unlike the interface GetContextValue, which returns
		/// boxed true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form, returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of GetContextValue, returning null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage, returning null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of GetContextValue, returning null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage, returning null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			#region
			try
			{
				return null;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region SetContextValue

		/// <summary>
		/// Start stage of SetContextValue. Both the name and the object value are by ref, and
		/// neither is stored or changed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the SetContextValue start stage.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of SetContextValue.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage of SetContextValue.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of SetContextValue. A null value prints as empty text in its message, as in
		/// the interface method.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of SetContextValue.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			#region
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region GetScreenData

		/// <summary>
		/// Start stage of GetScreenData. It adds nothing to the node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable form of the GetScreenData start stage.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of GetScreenData.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable end stage of GetScreenData.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of GetScreenData, logging under ILBO0016.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// Hashtable error stage of GetScreenData.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region GetTaskData

		/// <summary>
		/// The GetTaskData hooks take no context collection, so each stage has a single overload
		/// rather than a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// End stage of GetTaskData, leaving the tab, task and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of GetTaskData, logging under ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			#region
			try
			{

			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region GetDisplayURL
		
		/// <summary>
		/// GetDisplayURL hooks take only the tab name by ref, and the start stage returns an empty
		/// URL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			#region
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}
		/// <summary>
		/// End stage of GetDisplayURL, returning an empty URL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			#region
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of GetDisplayURL, returning an empty URL.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			#region
			try
			{
				return "";
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion

		#region ExecuteService

		/// <summary>
		/// The ExecuteService hooks are the only members that log under ILBO0019, quoting
		/// sServiceName. This start stage returns true.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// End stage of ExecuteService, returning true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		/// <summary>
		/// Error stage of ExecuteService, returning true and leaving ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			#region
			try
			{
				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cmpmntwuuseadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
			#endregion
		}

		#endregion	

		/// <summary>
		/// Records an error in the message object of the current session. Every logging catch block
		/// above goes through this method, which passes the code, the text and the method
		/// description to AddMessage.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any exception inside is swallowed, so logging can never replace the exception the
			// calling catch block is about to rethrow. This covers a call with no current
			// HttpContext, a missing session, or a session without a SessionManager entry: the
			// session indexer returns null for a missing key, and the next call then fails and is
			// ignored.
			try
			{
				// The session entry keyed "SessionManager" is cast to ISessionManager. A value of
				// another type makes the cast throw, which the empty catch absorbs.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The argument order differs from this method's own parameters: the error number
				// comes first, then the text, then the method description. The fourth argument is
				// string.Empty and the fifth is the fixed string "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{

			}
		}

		#region BeginPerformTask

		/// <summary>
		/// The asynchronous hooks that follow have no try/catch, so anything they threw would reach
		/// the caller unwrapped and unlogged. This begin-stage hook returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			return true;
			#endregion
		}
		/// <summary>
		/// End stage of BeginPerformTask, returning true without using the callback or the request
		/// state.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			#region
			return true;
			#endregion
		}

		#endregion

		#region EndPerformTask

		/// <summary>
		/// Start stage of EndPerformTask, taking only the async result and returning true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			#region
			return true;
			#endregion
		}
		/// <summary>
		/// End stage of EndPerformTask. It receives bServiceResult by ref along with the session
		/// objects and leaves them all unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region
			return true;
			#endregion
		}

		#endregion

		#region BeginPerformTask_After_Context

		/// <summary>
		/// Begin-side After_Context stage with access to the session objects by ref; it returns
		/// true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region
			return true;
			#endregion
		}

		#endregion

		#region BeginPerformTask_Before_ExecuteService

		/// <summary>
		/// Begin-side stage named for the point before the service runs, returning true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region
			return true;
			#endregion
		}

		#endregion

		#region EndPerformTask_After_ExecuteService

		/// <summary>
		/// End-side After_ExecuteService stage, returning true with bServiceResult unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region
			return true;
			#endregion
		}

		#endregion

		#region EndPerformTask_ErrHdlr

		/// <summary>
		/// Error stage for the end of an asynchronous task, returning true and leaving ex as
		/// passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			#region
			return true;
			#endregion
		}

		#endregion

		#region EndPerformTask_After_Context

		/// <summary>
		/// End-side After_Context stage, returning true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region
			return true;
			#endregion
		}

		#endregion

		#region BeginPerformTask_ErrHdlr

		/// <summary>
		/// Error stage for the begin side of an asynchronous task, returning true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			#region
			return true;
			#endregion
		}

		#endregion

		#region BeginExecuteService

		/// <summary>
		/// Begin stage of the asynchronous service call. It takes no service name and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            #region
		    return true;
			#endregion
        }

		#endregion

		#region EndExecuteService

		/// <summary>
		/// End stage of the asynchronous service call. The async result arrives by ref and is not
		/// replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar) 
        {
            #region
			return true;
			#endregion
        }

        #endregion

		#region BeginExecuteService_ErrHdlr

		/// <summary>
		/// Error stage for beginning an asynchronous service call, returning true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex) 
        {
            #region
            return true;
			#endregion
        }

		#endregion

		#region EndExecuteService_ErrHdlr

		/// <summary>
		/// Error stage for ending an asynchronous service call, returning true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex) 
        {
            #region
			return true;
			#endregion
        }

        #endregion

		#region BeginPerformTask_After_ExecuteService

		/// <summary>
		/// Begin-side After_ExecuteService stage, which also receives bServiceResult by ref and
		/// returns true without changing it.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			#region
			return true;
			#endregion
		}

		#endregion

	}	
}
