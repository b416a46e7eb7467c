/*
 * Implements the screen object and its callout hooks with fixed results: lookups return null, an
 * empty string or an instance count of 1, and each member returning bool returns true on its
 * normal path. The class keeps no fields, so no member depends on another having run first, and
 * the order in which they are called does not change any result. Each logging catch hands the
 * method label, a message code and the exception text to FillMessageObject, which adds an entry to
 * the message object of the session manager stored in the current HTTP session. Most members then
 * rethrow the exception wrapped in a new Exception. The PerformTask_ hooks instead return false,
 * and the asynchronous Begin/End hooks at the end have no try/catch at all.
 */
using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Xml;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
namespace isuvwmnt_
{
/// <summary>
/// Holds no state of its own and every result below is a constant, so any two instances give
/// identical results for identical calls. Most hooks come in pairs that differ only in whether the
/// context items arrive as Dictionary&lt;string, object&gt; or as Hashtable.
/// </summary>
public class ScreenBusinessObject:IILBO, IContext, IIlboCallOut { 
/// <summary>
/// Returns null for any control ID, including a null or empty one. A caller must handle a missing
/// control rather than assume the lookup found one.
/// </summary>
public IControl GetControl(string sControlID )
{
	try
	{
	return null;
	}
	catch(Exception ex)
	{		
		// The method label and arguments are concatenated into the message text so the entry shows
		// which call failed. A null sControlID concatenates as an empty string rather than
		// throwing.
		FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
           // Wrapping in a new Exception keeps the original as InnerException, so its type and
           // stack trace stay reachable. A caller that catches a specific exception type will only
           // see System.Exception here.
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns an empty string for every link, data item and instance number. No range check is made on
/// nInstance, so zero, negative or very large values all give the same result.
/// </summary>
public string GetDataItem(  string sLinkID,  string sDataItemName,  long nInstance )
{
	try
	{
	return "";
	}
	catch(Exception ex)
	{		
		// String arguments are wrapped in escaped quotes while nInstance is appended bare, so an
		// entry reads like ep_ui_prf : GetDataItem(sLinkID = "a", sDataItemName = "b", nInstance =
		// 3).
		FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Accepts the value and stores nothing, so a following GetDataItem for the same link, item and
/// instance still returns an empty string.
/// </summary>
public void SetDataItem(  string sLinkID,  string sDataItemName,  long nInstance,  string sValue )
{
	try
	{
	}
	catch(Exception ex)
	{		
		// sValue is copied into the message in full, so a very long value produces an equally long
		// message entry.
		FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Neither reads nor changes nodeScreenInfo, so the node leaves the call exactly as it arrived.
/// </summary>
public void UpdateScreenData(  string sTabName,  XmlNode nodeScreenInfo )
{
	try
	{
	}
	catch(Exception ex)
	{		
		// Reading nodeScreenInfo.OuterXml serialises the whole node, children included, into the
		// entry text, so large screen nodes give long entries.
		FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns null for every variable name, so any caller that reads a member of the result must test
/// for null first.
/// </summary>
public IGlobalVariable GetVariable(  string sVariable )
{
	try
	{
	return null;
	}
	catch(Exception ex)
	{		
		// Uses code ILBO0008. Each screen operation has its own code, and the matching hooks
		// further down reuse it, so an entry identifies the operation whichever of the two raised
		// it.
		FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Reports success for every control and event without doing any work, and leaves sTargetURL as an
/// empty string.
/// </summary>
public bool PerformTask(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL )
{
	// Assigned before the try so that sTargetURL has a value on every path that returns normally,
	// as C# requires for out parameters.
	sTargetURL = "";
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		// sEventDetails is included word for word, so whatever detail string came with the event
		// is kept in the entry.
		FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Reports exactly one instance for any link and item, so a caller counting up to this value makes
/// a single pass. Together with GetDataItem, that pass reads an empty string.
/// </summary>
public long GetDataItemInstances(  string sLinkID,  string sDataItemName )
{
	try
	{
	return 1;
	}
	catch(Exception ex)
	{		
		FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true for every call. PreProcess2 and PreProcess3 below have the same shape with their
/// own codes, ILBO0012 and ILBO0013.
/// </summary>
public bool PreProcess1(  )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		// The label has no arguments because the method takes none, so entries from this method
		// differ only in the exception text.
		FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Same result as PreProcess1. Its own code keeps the two apart in the message list.
/// </summary>
public bool PreProcess2(  )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Third member of the PreProcess set. It returns true and logs under ILBO0013.
/// </summary>
public bool PreProcess3(  )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns without changing anything. The catch logs under ILBO0002, the same code the
/// ResetControls_ hooks use.
/// </summary>
public void ResetControls(  )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Adds nothing to nodeScreenInfo, so a caller that serialises the node after this call gets back
/// what it passed in.
/// </summary>
public void GetScreenData(  string sTabName,  XmlNode nodeScreenInfo )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// sTaskName is used only when composing the message text. The screen node is neither read nor
/// changed.
/// </summary>
public void GetTaskData(  string sTabName,  string sTaskName,  XmlNode nodeScreenInfo )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns an empty string for every tab name, including unknown or null names.
/// </summary>
public string GetDisplayURL(  string sTabName )
{
	try
	{
	return "";
	}
	catch(Exception ex)
	{		
		FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// The name and value are not stored anywhere, so GetContextValue does not reflect what was set
/// here.
/// </summary>
public void SetContextValue(  System.String sContextName,  Object sContextValue )
{
	try
	{
	}
	catch(Exception ex)
	{		
		// sContextValue is an object, so the concatenation calls its ToString. Unlike the string
		// arguments it is not quoted, and a null value appears as nothing.
		FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns the boxed bool true for every context name, not null. A caller that casts the result to
/// any type other than bool or object gets an InvalidCastException.
/// </summary>
public object GetContextValue(  System.String sContextName )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true and leaves the context item dictionary untouched. The ref modifier would let a
/// replacement collection reach the caller, but none is assigned.
/// </summary>
public bool Constructor_Start( ref Dictionary<string, object> htContextItems )
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		// Unlike the other handlers, the Constructor_ hooks rethrow without calling
		// FillMessageObject, so a failure here adds no entry to the session's message object.
		throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable form of the overload above with the same result, so either container type resolves to
/// identical behaviour.
/// </summary>
public bool Constructor_Start( ref Hashtable htContextItems )
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true whatever htContextItems holds, including when the dictionary is empty.
/// </summary>
public bool Constructor_After_AddViewInfo( ref Dictionary<string, object> htContextItems )
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable twin of Constructor_After_AddViewInfo. It keeps the same no-logging rethrow.
/// </summary>
public bool Constructor_After_AddViewInfo( ref Hashtable htContextItems )
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true without reading or writing any entry of the context items.
/// </summary>
public bool Constructor_After_InitializeControls( ref Dictionary<string, object> htContextItems )
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable version with the same constant result as the dictionary form above.
/// </summary>
public bool Constructor_After_InitializeControls( ref Hashtable htContextItems )
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true and leaves htContextItems as passed. Like the other Constructor_ hooks, a failure
/// is rethrown without a message entry.
/// </summary>
public bool Constructor_End( ref Dictionary<string, object> htContextItems )
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable counterpart of Constructor_End.
/// </summary>
public bool Constructor_End( ref Hashtable htContextItems )
{
	try
	{
		return true;
	}
	catch(Exception ex)
	{
		throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Changes nothing in htContextItems. The label isuvwmntshpadl : InitializeControls() is shared by
/// all six InitializeControls_ hooks, so an entry does not say which of them failed.
/// </summary>
public void InitializeControls_Start( ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : InitializeControls()", "ILBO0001", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Same body as the dictionary overload, with the same label and the ILBO0001 code.
/// </summary>
public void InitializeControls_Start( ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : InitializeControls()", "ILBO0001", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Leaves the context items unchanged and has the same catch path as InitializeControls_Start.
/// </summary>
public void InitializeControls_End( ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : InitializeControls()", "ILBO0001", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable form of InitializeControls_End.
/// </summary>
public void InitializeControls_End( ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : InitializeControls()", "ILBO0001", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Receives the exception by ref as exx but neither reads nor replaces it. The catch variable is
/// named ex, so it does not clash with that parameter.
/// </summary>
public void InitializeControls_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception exx )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : InitializeControls()", "ILBO0001", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable form of the error hook above. exx reaches the caller unchanged.
/// </summary>
public void InitializeControls_ErrHdlr( ref Hashtable htContextItems, ref Exception exx )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : InitializeControls()", "ILBO0001", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Leaves the context items as passed and logs any caught exception under ILBO0002, like the public
/// ResetControls.
/// </summary>
public void ResetControls_Start( ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : ResetControls()", "ILBO0002", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable overload with the same behaviour as ResetControls_Start above.
/// </summary>
public void ResetControls_Start( ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : ResetControls()", "ILBO0002", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Changes nothing in htContextItems. It shares the single ResetControls() label with its sibling
/// hooks.
/// </summary>
public void ResetControls_End( ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : ResetControls()", "ILBO0002", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable counterpart of ResetControls_End.
/// </summary>
public void ResetControls_End( ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : ResetControls()", "ILBO0002", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// The incoming exception exx is left as received, so whatever the caller does with it afterwards
/// sees the same object.
/// </summary>
public void ResetControls_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception exx )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : ResetControls()", "ILBO0002", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable form of ResetControls_ErrHdlr.
/// </summary>
public void ResetControls_ErrHdlr( ref Hashtable htContextItems, ref Exception exx )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : ResetControls()", "ILBO0002", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Takes only the context items. The later AddViewInfo_ hooks also receive the session manager and
/// context.
/// </summary>
public void AddViewInfo_Start( ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		// All AddViewInfo_ hooks log under ILBO0003 with the same argument-free label.
		FillMessageObject("isuvwmntshpadl : AddViewInfo()", "ILBO0003", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable overload of AddViewInfo_Start.
/// </summary>
public void AddViewInfo_Start( ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : AddViewInfo()", "ILBO0003", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// ISManager and ISMContext arrive by ref, so assigning either would replace the caller's
/// reference. This body reads and assigns neither.
/// </summary>
public void AddViewInfo_After_Context( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : AddViewInfo()", "ILBO0003", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable form. The session manager and context pass through untouched.
/// </summary>
public void AddViewInfo_After_Context( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : AddViewInfo()", "ILBO0003", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Same parameters as AddViewInfo_After_Context, and the same result: nothing is read or replaced.
/// </summary>
public void AddViewInfo_End( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : AddViewInfo()", "ILBO0003", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable counterpart of AddViewInfo_End.
/// </summary>
public void AddViewInfo_End( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : AddViewInfo()", "ILBO0003", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Adds the incoming exception to the AddViewInfo parameters. The exception is not examined, and
/// the session manager and context are not used.
/// </summary>
public void AddViewInfo_ErrHdlr( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : AddViewInfo()", "ILBO0003", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable version of the AddViewInfo error hook.
/// </summary>
public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : AddViewInfo()", "ILBO0003", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns null, like GetControl itself. The ref sControlID is not rewritten, so the caller keeps
/// the ID it passed.
/// </summary>
public IControl GetControl_Start( ref Dictionary<string, object> htContextItems, ref string sControlID )
{
	try
	{
	return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// The Hashtable overload is told apart from the dictionary one only by the first parameter's type.
/// </summary>
public IControl GetControl_Start( ref Hashtable htContextItems, ref string sControlID )
{
	try
	{
	return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns null for every control ID, matching GetControl_Start.
/// </summary>
public IControl GetControl_End( ref Dictionary<string, object> htContextItems, ref string sControlID )
{
	try
	{
	return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable counterpart of GetControl_End.
/// </summary>
public IControl GetControl_End( ref Hashtable htContextItems, ref string sControlID )
{
	try
	{
	return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns null and ignores exx. Any caller using this hook's result to recover a control still
/// gets nothing back.
/// </summary>
public IControl GetControl_ErrHdlr( ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx )
{
	try
	{
	return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable form of the GetControl error hook.
/// </summary>
public IControl GetControl_ErrHdlr( ref Hashtable htContextItems, ref string sControlID, ref Exception exx )
{
	try
	{
	return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Context items come last in this family's parameter list, after link, item and instance. In the
/// GetControl_ hooks they come first, so argument order differs between families.
/// </summary>
public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems )
{
	try
	{
	return "";
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable overload returning the same empty string.
/// </summary>
public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
{
	try
	{
	return "";
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns an empty string, so using this hook's result in place of a data item value gives the
/// same outcome as GetDataItem.
/// </summary>
public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems )
{
	try
	{
	return "";
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable counterpart of GetDataItem_End.
/// </summary>
public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
{
	try
	{
	return "";
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns an empty string and leaves the ref exception as passed.
/// </summary>
public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx )
{
	try
	{
	return "";
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable form of the GetDataItem error hook.
/// </summary>
public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx )
{
	try
	{
	return "";
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns 1, matching GetDataItemInstances, so a hook result and the public method never disagree
/// on the count.
/// </summary>
public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems )
{
	try
	{
	return 1;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable overload with the same fixed count.
/// </summary>
public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems )
{
	try
	{
	return 1;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns 1 whatever the link and item names are, including empty strings.
/// </summary>
public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems )
{
	try
	{
	return 1;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable counterpart of GetDataItemInstances_End.
/// </summary>
public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems )
{
	try
	{
	return 1;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns 1 even when an exception is handed in, so the count does not drop to zero on error.
/// </summary>
public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx )
{
	try
	{
	return 1;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Hashtable form of the instance-count error hook.
/// </summary>
public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx )
{
	try
	{
	return 1;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// sValue is passed by ref, so a hook could rewrite the value being set. This one leaves it as
/// passed.
/// </summary>
public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Leaves all four data-item arguments and the context items unchanged.
/// </summary>
public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// The incoming exception parameter is named ex, so the catch uses ex1, because C# forbids a catch
/// variable sharing a name with a parameter in scope.
/// </summary>
public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	try
	{
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex )
{
	try
	{
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
/// <summary>
/// Overloads the public GetVariable by taking sVariable by ref plus the context items. The ref
/// modifier and extra parameter keep the two signatures distinct.
/// </summary>
public IGlobalVariable GetVariable( ref string sVariable, ref Dictionary<string, object> htContextItems )
{
	try
	{
	return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public IGlobalVariable GetVariable( ref string sVariable, ref Hashtable htContextItems )
{
	try
	{
	return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// A failure is reported by logging and returning false instead of throwing, so no exception leaves
/// this hook. The normal path returns true.
/// </summary>
public bool PerformTask_Start(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems )
{
	sTargetURL = "";
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           // Returning false lets the caller branch on the result without its own try/catch. The
           // exception's detail survives only as the message entry added just above.
           return false;
	}
}
public bool PerformTask_Start(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems )
{
	sTargetURL = "";
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
	}
}
/// <summary>
/// Receives the context, session manager, message object, launcher and data broker by ref, and
/// reads or replaces none of them. sTargetURL is still set to empty.
/// </summary>
public bool PerformTask_After_Context(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
{
	sTargetURL = "";
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
	}
}
public bool PerformTask_After_Context(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
{
	sTargetURL = "";
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
	}
}
/// <summary>
/// Returns true, and the same empty sTargetURL, whatever control or event is named.
/// </summary>
public bool PerformTask_Before_ExecuteService(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
{
	sTargetURL = "";
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
	}
}
/// <summary>
/// Hashtable form. It also returns false rather than rethrowing if the catch runs.
/// </summary>
public bool PerformTask_Before_ExecuteService(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
{
	sTargetURL = "";
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
	}
}
/// <summary>
/// bServiceResult is taken by ref and left as received, so the return value does not depend on it:
/// a false service result still yields true here.
/// </summary>
public bool PerformTask_After_ExecuteService(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
{
	sTargetURL = "";
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
	}
}
public bool PerformTask_After_ExecuteService(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
{
	sTargetURL = "";
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
	}
}
/// <summary>
/// Same parameters as the After_ExecuteService hook. It returns true and leaves bServiceResult and
/// the target URL as shown.
/// </summary>
public bool PerformTask_End(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
{
	sTargetURL = "";
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
	}
}
public bool PerformTask_End(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
{
	sTargetURL = "";
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           return false;
	}
}
/// <summary>
/// Returns true without examining the incoming exception ex. The catch variable ex1 keeps the names
/// apart.
/// </summary>
public bool PerformTask_ErrHdlr(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
           return false;
	}
}
public bool PerformTask_ErrHdlr(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex )
{
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
           return false;
	}
}
/// <summary>
/// Leaves the tab name, node and context items as passed.
/// </summary>
public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Receives sTabName by ref next to the node. No tab name is matched here, so every tab gets the
/// same result.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Changes nothing. Any caught exception is logged under ILBO0010, like the public
/// UpdateScreenData.
/// </summary>
public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// The ref exception ex is neither cleared nor replaced, so the caller sees it unchanged after the
/// call.
/// </summary>
public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	try
	{
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex )
{
	try
	{
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
/// <summary>
/// Returns true with no check of the context items, so an empty collection passes as well as a full
/// one.
/// </summary>
public bool PreProcess1_Start( ref Dictionary<string, object> htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess1()", "ILBO0011", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public bool PreProcess1_Start( ref Hashtable htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess1()", "ILBO0011", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true whatever PreProcess1_Start returned, since neither hook keeps state.
/// </summary>
public bool PreProcess1_End( ref Dictionary<string, object> htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess1()", "ILBO0011", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public bool PreProcess1_End( ref Hashtable htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess1()", "ILBO0011", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true and does not consult ex, so the exception handed in is neither cleared nor
/// replaced.
/// </summary>
public bool PreProcess1_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	try
	{
		return true;
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess1()", "ILBO0011", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
public bool PreProcess1_ErrHdlr( ref Hashtable htContextItems, ref Exception ex )
{
	try
	{
		return true;
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess1()", "ILBO0011", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
/// <summary>
/// Returns true. Any caught exception is logged under ILBO0012.
/// </summary>
public bool PreProcess2_Start( ref Dictionary<string, object> htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess2()", "ILBO0012", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public bool PreProcess2_Start( ref Hashtable htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess2()", "ILBO0012", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true. No service result is passed to this hook, so its answer cannot depend on one.
/// </summary>
public bool PreProcess2_After_ExecuteService( ref Dictionary<string, object> htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess1()", "ILBO0011", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public bool PreProcess2_After_ExecuteService( ref Hashtable htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess1()", "ILBO0011", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true with the context items untouched.
/// </summary>
public bool PreProcess2_End( ref Dictionary<string, object> htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess2()", "ILBO0012", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public bool PreProcess2_End( ref Hashtable htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess2()", "ILBO0012", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true and leaves the passed exception unchanged.
/// </summary>
public bool PreProcess2_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	try
	{
		return true;
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess2()", "ILBO0012", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
public bool PreProcess2_ErrHdlr( ref Hashtable htContextItems, ref Exception ex )
{
	try
	{
		return true;
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess2()", "ILBO0012", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
/// <summary>
/// Returns true. Any caught exception is logged under ILBO0013.
/// </summary>
public bool PreProcess3_Start( ref Dictionary<string, object> htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess3()", "ILBO0013", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public bool PreProcess3_Start( ref Hashtable htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess3()", "ILBO0013", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true and receives no service result, only the context items.
/// </summary>
public bool PreProcess3_After_ExecuteService( ref Dictionary<string, object> htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess1()", "ILBO0011", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public bool PreProcess3_After_ExecuteService( ref Hashtable htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess1()", "ILBO0011", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true and changes nothing.
/// </summary>
public bool PreProcess3_End( ref Dictionary<string, object> htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess3()", "ILBO0013", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public bool PreProcess3_End( ref Hashtable htContextItems )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess3()", "ILBO0013", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true. The ref exception is not read.
/// </summary>
public bool PreProcess3_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	try
	{
		return true;
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess3()", "ILBO0013", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
public bool PreProcess3_ErrHdlr( ref Hashtable htContextItems, ref Exception ex )
{
	try
	{
		return true;
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : PreProcess3()", "ILBO0013", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
/// <summary>
/// Returns null, whereas the public GetContextValue returns true. Code that uses both must not
/// assume they agree.
/// </summary>
public object GetContextValue_Start( ref System.String sContextName, ref Dictionary<string, object> htContextItems )
{
	try
	{
		return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public object GetContextValue_Start( ref System.String sContextName, ref Hashtable htContextItems )
{
	try
	{
		return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns null for any context name, including one set earlier through SetContextValue.
/// </summary>
public object GetContextValue_End( ref System.String sContextName, ref Dictionary<string, object> htContextItems )
{
	try
	{
		return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public object GetContextValue_End( ref System.String sContextName, ref Hashtable htContextItems )
{
	try
	{
		return null;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns null and leaves ex as received.
/// </summary>
public object GetContextValue_ErrHdlr( ref System.String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	try
	{
		return null;
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
public object GetContextValue_ErrHdlr( ref System.String sContextName, ref Hashtable htContextItems, ref Exception ex )
{
	try
	{
		return null;
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
/// <summary>
/// sContextValue is a ref object, so a hook could substitute the value before it is set. Here it is
/// left unchanged.
/// </summary>
public void SetContextValue_Start( ref System.String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public void SetContextValue_Start( ref System.String sContextName, ref Object sContextValue, ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Leaves the name, value and context items as passed.
/// </summary>
public void SetContextValue_End( ref System.String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public void SetContextValue_End( ref System.String sContextName, ref Object sContextValue, ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// The catch uses ex1 because the exception parameter already takes the name ex.
/// </summary>
public void SetContextValue_ErrHdlr( ref System.String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	try
	{
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
public void SetContextValue_ErrHdlr( ref System.String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex )
{
	try
	{
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
/// <summary>
/// Leaves the node unchanged, so no entries are added to the screen data.
/// </summary>
public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Changes nothing. Any caught exception is logged under ILBO0016, the same code as the public
/// GetScreenData.
/// </summary>
public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Leaves the node and the ref exception exactly as passed.
/// </summary>
public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	try
	{
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex )
{
	try
	{
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
/// <summary>
/// Unlike most hooks, the GetTaskData_ family takes no context items, only the tab, task and node.
/// </summary>
public void GetTaskData_Start( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Leaves tab, task and node unchanged.
/// </summary>
public void GetTaskData_End( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
{
	try
	{
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Takes the exception by ref in addition to the tab, task and node, and changes none of them.
/// </summary>
public void GetTaskData_ErrHdlr( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex )
{
	try
	{
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
/// <summary>
/// Returns an empty string. Like the other GetDisplayURL_ hooks it takes only the tab name.
/// </summary>
public string GetDisplayURL_Start( ref string sTabName )
{
	try
	{
	return "";
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns an empty string for any tab.
/// </summary>
public string GetDisplayURL_End( ref string sTabName )
{
	try
	{
	return "";
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns an empty string even when an exception is handed in.
/// </summary>
public string GetDisplayURL_ErrHdlr( ref string sTabName, ref Exception ex )
{
	try
	{
	return "";
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
/// <summary>
/// Returns true for any service name. ILBO0019 appears only in this family and has no counterpart
/// among the public screen methods above.
/// </summary>
public bool ExecuteService_Start( ref string sServiceName )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true and leaves sServiceName as passed.
/// </summary>
public bool ExecuteService_End( ref string sServiceName )
{
	try
	{
	return true;
	}
	catch(Exception ex)
	{		
		FillMessageObject("isuvwmntshpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
           throw new Exception(ex.Message,ex);
	}
}
/// <summary>
/// Returns true regardless of the exception, so a caller reading this as success carries on.
/// </summary>
public bool ExecuteService_ErrHdlr( ref string sServiceName, ref Exception ex )
{
	try
	{
	return true;
	}
	catch(Exception ex1)
	{		
		FillMessageObject("isuvwmntshpadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
           throw new Exception(ex1.Message,ex1);
	}
}
/// <summary>
/// Adds an entry to the message object of the current session's session manager, and every logging
/// catch above goes through here. AddMessage receives the code, the message text, the method label,
/// an empty string, then a fixed "5".
/// </summary>
public void FillMessageObject(   string sMethod,   string sErrNumber,   string sErrMessage )
{    
	// The whole body is guarded and the catch swallows everything. If there is no current
	// HttpContext, no session, no "SessionManager" entry or an object of another type under it,
	// nothing is logged, and the caller still rethrows or returns false.
	try
    	{
        // The session value is fetched and cast on each call rather than cached, so a session
        // manager replaced between calls is picked up.
        ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];        
	IMessage IMsg = ISManager.GetMessageObject();
        // The last two arguments are the same for every entry, so entries differ only in code,
        // text and method label.
        IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");          
    	}
	catch(Exception)
	{	
	}
}
 /// <summary>
 /// The asynchronous hooks have no try/catch and return true. They ignore the callback and request
 /// state, so nothing here invokes cb.
 /// </summary>
 public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
            return true; 
            }

            /// <summary>
            /// Returns true and leaves the context items unchanged. Like every Begin/End hook here,
            /// it has only a dictionary form, with no Hashtable overload.
            /// </summary>
            public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                return true;
            }

            /// <summary>
            /// Takes only the async result and returns true without reading it.
            /// </summary>
            public bool EndPerformTask_Start(IAsyncResult ar)
            {
                return true;
            }

            /// <summary>
            /// Receives the full set of session objects and the service result by ref. It replaces
            /// none of them and returns true whatever bServiceResult holds.
            /// </summary>
            public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }

            /// <summary>
            /// Returns true. The context, session manager, message object, launcher and data broker
            /// are passed through untouched.
            /// </summary>
            public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// Same parameters as the hook above and the same constant result.
            /// </summary>
            public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// Returns true even when bServiceResult is false, because the flag is never read.
            /// </summary>
            public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }

            /// <summary>
            /// Returns true and leaves the incoming exception as passed. With no try/catch, nothing
            /// is logged through FillMessageObject.
            /// </summary>
            public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true without reading the async result or any session object.
            /// </summary>
            public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                return true;
            }

            /// <summary>
            /// Returns true for any exception handed in, and does not invoke the callback.
            /// </summary>
            public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Takes only the callback and request state, not a service name, and returns true.
            /// </summary>
            public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
            {
                return true;
            }

            /// <summary>
            /// ar is passed by ref but never reassigned, so the caller's IAsyncResult is unchanged.
            /// </summary>
            public bool EndExecuteService_End(ref IAsyncResult ar)
            {
                return true;
            }

            /// <summary>
            /// Returns true and leaves ex as received.
            /// </summary>
            public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Both ar and ex are taken by ref and come back unchanged.
            /// </summary>
            public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
            {
                return true;
            }

            /// <summary>
            /// Returns true and leaves bServiceResult and the session objects as they were passed.
            /// </summary>
            public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                return true;
            }            
}}
