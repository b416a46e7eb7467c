/*
 * Implements the screen-handler, context and callout interfaces with members that keep no state
 * and do no work. Apart from FillMessageObject, each member returns a fixed value (null, an empty
 * string, 1 or a boolean true) or returns nothing. Most members come in pairs that differ only in
 * whether the context items arrive as a generic Dictionary or as a Hashtable. They are named as
 * Start, End, After and ErrHdlr stages of a larger call, and the shown code never calls any of
 * them itself. The one shared path is error reporting: most catch blocks format the method name
 * and arguments into text, pass it with an error code to FillMessageObject, which adds it to the
 * session manager's message object, and then rethrow or return false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace isuvwmnt_
{
	/// <summary>
	/// Keeps no fields, so every call starts from nothing; the only outside state touched is the
	/// HTTP session, read inside FillMessageObject when an error is reported.
	/// </summary>
	public class MaintenanceScreenHandler : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{		
		#region "Build-in Methods"
		/// <summary>
		/// Returns null whatever control ID is passed, with no lookup, so no control is ever handed
		/// out by this member.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
               
                return null;
            }
			catch(Exception ex)
			{
				// For sControlID "btn1" the recorded method text is ep_ui_prf :
				// GetControl(sControlID = "btn1"), filed under code ILBO0004 together with the
				// caught exception's message.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// A new plain Exception carries the same message and keeps the caught one as
				// InnerException. Callers that catch by exception type see only System.Exception
				// and must read InnerException for the original type and stack.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, item and instance, so an unset item and an item
		/// holding an empty value look the same to whoever reads it.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
                return "";
            }
            catch (Exception ex)
			{
				// Strings are wrapped in quotes, but the long instance number is appended as bare
				// digits: link "L1", item "qty" and instance 2 give GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards the value and stores nothing, so a later GetDataItem for the same link, item
		/// and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
            }
			catch (Exception ex)
			{
                // The whole sValue is copied into the message text, so a long or sensitive value
                // ends up in the session's message list exactly as written.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing to it; the node leaves this call as
        /// it came in.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
               }
            catch (Exception ex)
            {
                // OuterXml serialises the node together with all of its descendants, so the
                // recorded text grows with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hands back null for every variable name; no IGlobalVariable instance is created here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
                return null;
            }
            catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Reports success for any control, event and details, and leaves the target URL empty.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned ahead of the try so that the out parameter is definitely assigned before
			// the return inside the try, as C# requires.
			sTargetURL = "";
			try
			{
                return true;
            }
			catch (Exception ex)
			{
				// The event details string is echoed unchanged inside the message, after the
				// control ID and the event name.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The count is 1 for any link and item name, including names that match nothing.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
                return 1;
            }
            catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without checks; PreProcess1, PreProcess2 and PreProcess3 differ only in
		/// their label and in the codes ILBO0011, ILBO0012 and ILBO0013.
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
		/// Same shape as PreProcess1: true on every call, with its own label and code ILBO0012.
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
		/// True on every call; a failure caught here would be filed under ILBO0013.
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
		/// Resets nothing. Its code ILBO0002 is also used by the ResetControls_ hooks, where only
		/// the text prefix tells the two sources apart.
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
		/// Leaves nodeScreenInfo unchanged, so whatever screen data the node carried on entry is
		/// all the caller gets back.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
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
		/// Takes a tab name, a task name and a screen node but reads none of them and returns
		/// nothing.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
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
		/// Returns an empty string for any tab, so no display URL is supplied.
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
		/// Drops both name and value; nothing is recorded, so GetContextValue never sees a value
		/// set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
         }
			catch (Exception ex)
			{
				// Convert.ToString on a null object returns an empty string, so a null value
				// appears as sContextValue = ) with nothing in between. Unlike the other
				// arguments, the value is not quoted.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + Convert.ToString(sContextValue) + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, whereas the GetContextValue_ hooks further
		/// down return null; a caller that casts this result gets a bool.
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

		#endregion

		#region "Constructor and Service Methods"

		/// <summary>
		/// Signals success with true. Its catch wraps and rethrows but, unlike the screen methods
		/// above, records no message in the session.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
            }
			catch (Exception ex)
			{
				// No FillMessageObject call comes before this rethrow, so a failure in any
				// constructor hook leaves the session's message list unchanged.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the overload above, with the same true result and the same
		/// rethrow-only catch.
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
		/// Returns true and leaves the context items as they are; the ref parameter would let a
		/// body replace the whole collection the caller holds.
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
		/// Same as its Dictionary twin: returns true and leaves the collection untouched.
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
		/// Reports success with true; nothing is read from the context items.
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
		/// <summary>
		/// Hashtable version: returns true and does not touch the table.
		/// </summary>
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
		/// Closes the constructor hook set with true; like the others in this group, its catch only
		/// wraps and rethrows.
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
		/// <summary>
		/// Mirrors the Dictionary overload: returns true, reads nothing and has a rethrow-only
		/// catch.
		/// </summary>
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
		/// Does nothing. Every InitializeControls hook reports with the same argument-free text and
		/// code ILBO0001, so messages from Start, End and ErrHdlr cannot be told apart by their
		/// text.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
              }
			catch (Exception ex)
			{
				// The isuvwmntadl prefix differs from the ep_ui_prf prefix of the interface
				// methods, which is the only thing that separates a hook's message from a screen
				// method's message carrying the same code.
				FillMessageObject("isuvwmntadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin, with the same empty body and ILBO0001 reporting.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// No work is done after initialisation; the context items stay as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same empty body for the Hashtable form.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The exception arrives by ref as exx but is neither read nor replaced, so the caller's
		/// exception variable is left exactly as it was.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
            }
			catch (Exception ex)
			{
				// The caught ex is a different exception from exx; only an exception raised inside
				// this body is reported and wrapped.
				FillMessageObject("isuvwmntadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above; exx is left untouched here too.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Resets nothing at the start stage; failures use code ILBO0002, and the text carries no
		/// arguments.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// No work after the reset; the context items remain as given.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves exx unchanged; its ref passing would let a body swap in a different exception for
		/// the caller, which this one does not do.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same as above for the Hashtable form.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Adds no view information; the AddViewInfo hooks share code ILBO0003 and an argument-free
		/// message.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
               }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin with the same empty body.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the session manager and the context by ref alongside the items, yet uses none
		/// of them; ref passing would let a body replace either reference for the caller.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; the session manager and the context pass through unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Closing AddViewInfo hook; does nothing with its three ref arguments.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same empty body for the Hashtable overload.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves exx, the session manager and the context untouched.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null, as GetControl does. sControlID comes by ref, so a body could rewrite the
		/// ID the caller holds, but this one leaves it as is.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
               
                return null;
            }
			catch (Exception ex)
			{
				// Uses the hook prefix with the same code ILBO0004 as GetControl, so both sources
				// file control failures under one number.
				FillMessageObject("isuvwmntadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form: null for every control ID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
               
                return null;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Also returns null; no control is produced at the end stage either.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
               
                return null;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin returning null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
               
                return null;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null and leaves exx as passed; no control is substituted after an error.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
               
                return null;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form of the error hook, also returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
               
                return null;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string. The link, item name and instance all arrive by ref, yet none of
		/// them is changed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return "";
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin with an empty string result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
                return "";
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The end stage returns an empty string for every item.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return "";
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form, returning an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
                return "";
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string after an error and leaves exx alone.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
                return "";
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                return "";
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Gives an instance count of 1 for any link and item, matching GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return 1;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; the count is 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
                return 1;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The end stage also yields 1 instance.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return 1;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
                return 1;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// After an error the count is still 1, and exx is not touched.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
                return 1;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable version, with a count of 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
                return 1;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stores nothing; the ref value is not rewritten, so the caller's value passes through as
		/// it is.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin; nothing is stored.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// End stage of the set; nothing is stored or changed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable version of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The exception parameter is named ex, so the catch variable must be ex1, because C#
		/// rejects a catch variable that reuses the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
            }
			catch (Exception ex1)
			{
				// Only ex1 is reported and wrapped; the ref ex given by the caller is neither read
				// nor changed.
				FillMessageObject("isuvwmntadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Hashtable twin, with the same ex and ex1 naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
            }


			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// Overload of GetVariable that takes ref arguments plus context items; returns null for
		/// every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return null;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable form; null for every variable.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
                return null;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true. Unlike PerformTask, its catch records the message and then returns false
		/// instead of rethrowing, so a failure reaches the caller as a false result plus a session
		/// message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try because the catch returns false, and an out parameter must be
			// assigned on that path as well as on the success path.
			sTargetURL = "";
			try
			{
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returning false swallows the exception: the caller gets no exception object or
				// stack, only the false result and the recorded message.
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin, with the same true result and false-on-error catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Gets the context, session manager, message object, launcher and data broker by ref, uses
		/// none of them, and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form of the hook above; all five ref objects pass back unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
              return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true before the service step; none of the ref objects is replaced.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin; returns true and changes nothing.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
              return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, so a false service result does not become a
		/// false return here; the flag is passed back unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable version; bServiceResult is neither read nor modified.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
              return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// The final stage also returns true for any service result.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
               return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Error hook for the task: returns true and leaves the given ex untouched. The catch uses
		/// ex1 because the parameter already takes the name ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
                return true;
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable form; it also returns true after an error.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
                return true;
            }


			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
        /// <summary>
        /// Does nothing with the tab name or the node before the update; failures are filed under
        /// ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Empty hook that takes the same tab name, node and context items; the node is left as
        /// passed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                  }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of the hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                  }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// End stage of UpdateScreenData; nothing is changed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable version of the end stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                  }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Leaves ex as passed; any exception raised in the body is caught as ex1, reported and
        /// wrapped.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                  }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Returns true; the PreProcess1 hooks report under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// End stage of PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns true after an error and leaves ex alone.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Hashtable form of the PreProcess1 error hook, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Start stage of PreProcess2; returns true, with failures under code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns true after the service step; the context items are not read.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of the hook above, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// End stage of PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns true after an error; ex is left unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Hashtable version of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Start stage of PreProcess3; returns true, with failures under code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns true after the service step without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// End stage of PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns true after an error and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Hashtable version of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Returns null for any name, which differs from GetContextValue returning true;
        /// sContextName is by ref but not rewritten.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form; null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// End stage also returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns null after an error; ex is not read or replaced.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Hashtable version of the error hook, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Takes the value as a ref object, so a body could replace it for the caller; here it is
        /// left unchanged and not stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + Convert.ToString(sContextValue) + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin; the value is not stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + Convert.ToString(sContextValue) + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// End stage; neither name nor value is kept.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + Convert.ToString(sContextValue) + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form of the end stage.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + Convert.ToString(sContextValue) + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Leaves ex as passed; a null value would print as empty in the message, through
        /// Convert.ToString.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + Convert.ToString(sContextValue) + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Hashtable twin of the error hook above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + Convert.ToString(sContextValue) + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Empty; the node is left untouched, and failures use code ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                  }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable form with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                  }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// End stage of GetScreenData; the node is not filled.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                  }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Hashtable twin of the end stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                  }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Leaves ex and the node unchanged after an error.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Hashtable version of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                  }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Takes no context items and has a single overload, unlike most hooks; does nothing with
        /// the tab, the task or the node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                  }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// End stage of GetTaskData; nothing is read or written, and failures use code ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                  }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Leaves ex as passed; only an exception raised here, caught as ex1, would be reported.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
               }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Returns an empty string for every tab; like the other GetDisplayURL hooks, it takes no
        /// context items and has one overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// The end stage also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns an empty string after an error and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
        /// <summary>
        /// Returns true for any service name; code ILBO0019 is used only by the three
        /// ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// End stage, returning true; the service name is not rewritten.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
			catch (Exception ex)
			{
				FillMessageObject("isuvwmntadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
        /// <summary>
        /// Returns true after an error, so the error hook itself signals success; ex is not
        /// touched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
			catch (Exception ex1)
			{
				FillMessageObject("isuvwmntadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		#endregion

		#region "Message Handling"
		/// <summary>
		/// This method is used to pass the error message to client
		/// </summary>
		/// <param name="sMethod">Name of the method</param>
		/// <param name="sErrNumber">Error number of the error occurred</param>
		/// <param name="sErrMessage">Error message</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every failure in here is swallowed, because the callers are catch blocks that must
			// still reach their own rethrow or return false; a failed report must not replace the
			// original error.
			try
			{
                // HttpContext.Current is null outside a request, and a missing SessionManager
                // entry casts to null; both end in a NullReferenceException, and a value of
                // another type raises InvalidCastException. All of these are swallowed below, and
                // the message is lost.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message, method text, then String.Empty and the
                // fixed "5"; for a GetControl failure that is ILBO0004, the exception's message
                // and the ep_ui_prf : GetControl(...) text.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
		#endregion
        /// <summary>
        /// This and the asynchronous hooks below have no try or catch: they return true, and any
        /// exception would leave them unwrapped and unreported. Each one that takes context items
        /// takes only the Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the callback and the request state are unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any async result, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading bServiceResult or any of the ref objects.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the context, session and service objects pass back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the asynchronous service step; nothing is read.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever the service result was.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true after an error, and ex is left as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; none of the ref objects is replaced.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true for the begin-side error hook; ex is not read.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the ref async result is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true; neither the async result nor ex is modified.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult, which is passed back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
