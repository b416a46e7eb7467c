namespace isuvwmnt_
{
	using System;
	using System.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web;
	using Plf.Ramco.WebCallout.Interface;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using Ramco.VW.RT.State;
	
	/// <summary>
	/// Has no fields, so an instance carries nothing from one call to the next; every result below
	/// comes from a constant in the method body, and context reaches a hook only through the
	/// parameters the caller passes in.
	/// </summary>
	public class isuvwrefdocadl:IILBO, IContext,IIlboCallOut
	{
		#region Native Methods

		/// <summary>
		/// Returns null for any control ID, so a caller asking this screen for a control object
		/// gets none back. If the body throws, the catch posts code ILBO0004 with the requested ID
		/// written into the method label, then rethrows.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				// The label embeds the argument values so the posted message shows exactly which
				// call failed; the label prefix in the native methods is ep_ui_prf, while the
				// stage hooks further down use isuvwrefdocadl.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping keeps the original exception as InnerException, so its type and stack
				// trace stay reachable, while a caller catching a specific exception type sees
				// only System.Exception at the top with the same message text.
				throw new Exception(ex.Message, ex);
			}
		}
//--------------------------------------------------------------------------------
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				// Code ILBO0005 is shared with the three GetDataItem stage hooks below, which
				// build the same label with the class-name prefix.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
//--------------------------------------------------------------------------------
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// sValue goes into the label verbatim, so a posted message carries the whole value
				// that was being set, however long it is.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
//--------------------------------------------------------------------------------
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch (Exception ex)
			{
				// Building this label reads nodeScreenInfo.OuterXml, so the reporting path expects
				// a non-null node, and the node's complete XML is copied into the posted message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
//--------------------------------------------------------------------------------
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
//--------------------------------------------------------------------------------
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns normally;
			// assigning it ahead of the try means the value is already defined before any code
			// that could throw, on whichever path leaves the method.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Unlike the PerformTask stage hooks further down, which return false after
				// posting, this native entry point rethrows after posting ILBO0009.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item, so a caller sizing a loop from
		/// this count makes a single pass, and GetDataItem then returns an empty string for that
		/// instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception ex)
			{
				// Code ILBO0006 is shared with the six GetDataItemInstances stage hooks.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}	

		/// <summary>
		/// Returns true, so this first preprocessing step never signals that processing should
		/// stop; failures post ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true like PreProcess1; failures post ILBO0012 under the label PreProcess2().
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true like the other two preprocessing steps; failures post ILBO0013 under the
		/// label PreProcess3().
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves all controls as they are; the code ILBO0002 posted on failure is the same one the
		/// ResetControls stage hooks use.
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
		/// Leaves nodeScreenInfo unchanged for any tab name; as in UpdateScreenData, the catch
		/// reads nodeScreenInfo.OuterXml, so the reporting path expects a non-null node.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds the task name to the same tab and node arguments GetScreenData takes, and likewise
		/// changes nothing in the node; failures post ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name, so no display URL is produced for this screen.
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
				throw new Exception(ex.Message, ex);
			}
		}
  
  /// <summary>
  /// Stores nothing: the name and value are dropped once the empty try block finishes, so
  /// GetContextValue below is not affected by what is set here.
  /// </summary>
  public void SetContextValue(string sContextName, object sContextValue)
  {
	try
	{
	}
	catch (Exception ex)
	{
		// sContextValue is an object, so the concatenation calls its ToString; a null value adds
		// empty text to the label rather than throwing, which keeps the label buildable for null
		// values.
		FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}

/// <summary>
/// Returns a boxed true for any context name; the GetContextValue stage hooks further down return
/// null instead, so the result depends on which path a caller uses.
/// </summary>
public object GetContextValue(string sContextName)
{
	try
	{
		
		return true;
	}
	catch (Exception ex)
	{
		FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
		throw new Exception(ex.Message, ex);
	}
}
		
		/// <summary>
		/// Constructor stage hooks take the caller's context collection by ref, which lets a hook
		/// replace the collection the caller holds; the bodies are empty, so the caller's reference
		/// comes back unchanged and the result is true.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure in
				// these stages posts nothing to the session's message object; only the wrapped
				// exception reaches the caller.
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Mirrors the Dictionary overload for callers that keep context items in a non-generic
		/// Hashtable; both forms return true.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Stage hook between view setup and control initialisation during construction; returns
		/// true and leaves the context items unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Hashtable counterpart of the Dictionary overload above, with the same true result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Stage hook after control initialisation during construction; returns true for both the
		/// Dictionary form here and the Hashtable form below.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Last construction stage; returns true and, like the other Constructor hooks, rethrows
		/// failures without posting a message.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Opens control initialisation; the context collection is passed by ref so a hook could
		/// swap it for another instance, but the empty body returns the caller's reference as it
		/// came.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// All six InitializeControls hooks post code ILBO0001 under the same label
				// InitializeControls(), so a posted message alone does not say which of Start, End
				// or ErrHdlr failed.
				FillMessageObject("isuvwrefdocadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the Start hook, identical in effect to the Dictionary form.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Closes control initialisation; does nothing to the context items.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Receives the exception from the failed initialisation stage as exx by ref; the empty
		/// body leaves it as passed, so the caller keeps its own exception object.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// The catch variable is named ex while the handled exception is the parameter exx,
				// since C# forbids a catch variable that reuses the name of a parameter in scope.
				FillMessageObject("isuvwrefdocadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Opens control reset; context items are left unchanged. Failures post ILBO0002, the same
		/// code the native ResetControls uses.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Closes control reset with no effect on the context items.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of control reset; exx is received by ref and left as passed, and the hook's
		/// own failures still post ILBO0002 and rethrow.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Opens view setup; all six AddViewInfo hooks post code ILBO0003 under the label
		/// AddViewInfo() when they fail.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Runs once a context is available: the session manager and the context object arrive by
		/// ref alongside the context items, and the empty body leaves all three references as
		/// passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Closes view setup with the same session manager and context arguments as the
		/// After_Context stage.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of view setup; receives the failing exception as exx by ref together with
		/// the session manager and context, and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns null for any control ID; because the ID is passed by ref, a hook could rewrite
		/// which control the caller goes on to look up, but this one leaves it as passed.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns null, like the Start stage, for both context collection types.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of control lookup; returns null and leaves the exception, ID and context
		/// items as passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string for any data item; unlike the Constructor and initialisation
		/// hooks, the context collection comes last here, after the link, item name and instance
		/// arguments.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string; the ref link, item name and instance reach the caller
		/// unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of data item reads; returns an empty string rather than any value derived
		/// from the exception.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns an instance count of 1 for any link and data item, matching the native
		/// GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns 1, like the Start stage, for both context collection types.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of the instance count; returns 1 even when called after a failure, so a
		/// caller using this result still sees one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Receives the value to set by ref, so a hook could alter it before it is stored; the
		/// empty body keeps it as passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Closes the data item write with no effect on any argument.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Here the handled exception is the parameter ex, so the hook's own failure is caught as
		/// exx; C# does not allow the catch variable to share the parameter's name.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Overloads the native GetVariable(string) by adding the context collection; both ref
		/// arguments are left as passed and null is returned.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true with an empty target URL for any event. sTargetURL is assigned before the
		/// try because this catch returns false rather than throwing, and C# requires the out
		/// parameter to be set on that return path as well.
		/// </summary>
		public bool PerformTask_Start(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Posts ILBO0009 and then turns the failure into a false result instead of an
				// exception, so the caller receives a value it can branch on; every PerformTask
				// stage hook ends its catch this way.
				return false;
			}
		}
		
		public bool PerformTask_Start(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Runs once the context is set up; the context, session manager, message object, screen
		/// launcher and data broker all arrive by ref and are left as passed, and the result is
		/// true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		public bool PerformTask_After_Context(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Stage just before the service call, with the same by-ref collaborators as After_Context;
		/// returns true, so nothing here stops the service from being run.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		public bool PerformTask_Before_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the service outcome in bServiceResult by ref; the body does not read it, so the
		/// hook returns true and an empty target URL whether the service succeeded or not.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		public bool PerformTask_After_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Final PerformTask stage; takes bServiceResult like After_ExecuteService and likewise
		/// returns true regardless of its value.
		/// </summary>
		public bool PerformTask_End(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		public bool PerformTask_End(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Error stage of task execution; returns true and leaves the ref exception ex as passed,
		/// while its own failures are caught as exx and turned into false.
		/// </summary>
		public bool PerformTask_ErrHdlr(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		public bool PerformTask_ErrHdlr(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Opens the screen data update; the tab name and node arrive by ref and are left as
		/// passed.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Stage between Start and End for the tab-name case; the body does nothing with sTabName,
		/// so every tab is treated alike.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Closes the screen data update; as in every UpdateScreenData hook, the catch reads
		/// nodeScreenInfo.OuterXml, so its reporting path expects a non-null node.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of the screen data update; the handled exception is the parameter ex and the
		/// hook's own failure is caught as exx.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true for the start of the first preprocessing step; failures post ILBO0011 like
		/// the native PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true at the end of the first preprocessing step.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true even in the error stage, so a caller that checks this result carries on
		/// after a preprocessing failure.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true at the start of the second preprocessing step; failures post ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Extra stage run after a service call, present for PreProcess2 and PreProcess3 but not
		/// for PreProcess1; returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true at the end of the second preprocessing step.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of the second preprocessing step; returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true at the start of the third preprocessing step; failures post ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Post-service stage of the third preprocessing step; returns true like its PreProcess2
		/// counterpart.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true at the end of the third preprocessing step.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of the third preprocessing step; returns true, so a failure does not change
		/// the result the caller sees.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns null for any context name, whereas the native GetContextValue returns a boxed
		/// true; the name is passed by ref and left unchanged.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns null, like the Start stage; failures post ILBO0014.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of context reads; returns null and leaves the exception and context items as
		/// passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Receives both the context name and value by ref, so a hook could change what gets
		/// stored; the empty body keeps both as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				// String concatenation calls ToString on sContextValue, and a null value
				// contributes empty text, so the label can still be built for a null value.
				FillMessageObject("isuvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Closes the context write with no effect on the name, value or context items.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of the context write; the handled exception is the parameter ex and the
		/// hook's own failure is caught as exx.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Opens the screen data read; leaves the tab name and node as passed and posts ILBO0016 on
		/// failure.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Closes the screen data read with no change to nodeScreenInfo.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of the screen data read; like the other GetScreenData hooks, its catch reads
		/// nodeScreenInfo.OuterXml and so expects a non-null node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// GetTaskData hooks take no context collection, so each stage has a single form rather
		/// than a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Closes the task data read; tab name, task name and node come back as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of the task data read; the handled exception is ex and the hook's own
		/// failure is caught as exx.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns an empty string for any tab name, as the native GetDisplayURL does; failures
		/// post ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string at the end of the display URL lookup.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error stage of the display URL lookup; returns an empty string rather than anything
		/// taken from the exception.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		/// <summary>
		/// Returns true for any service name, which arrives by ref; failures post ILBO0019, a code
		/// no native method above uses.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true after the service call, for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("isuvwrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true in the error stage of the service call; the handled exception is ex and the
		/// hook's own failure is caught as exx.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("isuvwrefdocadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}


		#endregion Native Methods
		#region GeneratedMethods_NoCode
		/// <summary>
		/// Posts one error entry to the message object held by the session's SessionManager; every
		/// catch above that reports a failure calls this first and then rethrows or returns false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
     		// The whole body is guarded because each caller throws or returns right after this
     		// call; an exception escaping from here would replace the error that was being
     		// reported.
     		try
     		{
    	 		// HttpContext.Current is null outside an ASP.NET request, and the session entry
    	 		// may be missing or of another type; any of these throws here and ends in the
    	 		// empty catch, so the message is simply not posted.
    	 		ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
     	 		IMessage IMsg = ISManager.GetMessageObject();
     	 		// Arguments go in the order error number, message text, method label, an empty
     	 		// string and the literal "5"; the last two are the same for every message this
     	 		// class posts.
     	 		IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
     		}
     		catch (Exception) { }
		}
		#endregion GeneratedMethods_NoCode
		#region Beginn

		#region BeginPerformTask
		/// <summary>
		/// Asynchronous PerformTask hooks take only the Dictionary form of the context items and
		/// have no try/catch, so a failure in them posts nothing and reaches the caller unwrapped;
		/// this one returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true once the asynchronous task has been started, leaving the callback, request
		/// state and context items as passed.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult of the finished operation and returns true.
		/// </summary>
		public bool EndPerformTask_Start( IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Final asynchronous stage; receives bServiceResult by ref and returns true whatever its
		/// value.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


		/// <summary>
		/// Asynchronous counterpart of PerformTask_After_Context, taking the same by-ref
		/// collaborators plus the callback and request state; returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Asynchronous counterpart of PerformTask_Before_ExecuteService; returns true, so nothing
		/// here holds back the service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Receives the service outcome by ref and returns true without reading it, like its
		/// synchronous counterpart.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Asynchronous error stage; returns true and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Runs on completion once the context is available; returns true and changes none of the
		/// by-ref collaborators.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Error stage for starting the asynchronous task; returns true and leaves ex as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		#endregion BeginPerformTask
		#region BeginExecuteService

		/// <summary>
		/// Asynchronous service hooks take no context collection; this one returns true for any
		/// callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Receives the IAsyncResult by ref, so a hook could substitute another one; this one
		/// returns true and leaves it as passed.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error stage for starting the asynchronous service call; returns true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Error stage for completing the asynchronous service call; returns true and leaves both
		/// ref arguments as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		#endregion BeginExecuteService
		#region BeginPerformTask_After_ExecuteService

		/// <summary>
		/// Asynchronous counterpart of PerformTask_After_ExecuteService, with the callback and
		/// request state in place of the event arguments; returns true whatever bServiceResult
		/// holds.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion BeginPerformTask_After_ExecuteService

		#endregion Beginn
	}
}
