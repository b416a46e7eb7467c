/*
 * Provides the hook methods for one screen. The hooks cover control lookup, reading and writing
 * data items, running tasks and services, moving screen data, context values and construction or
 * reset steps. Most hooks come in two overloads that differ only in how they receive the shared
 * context items: as a generic Dictionary<String, Object> or as a Hashtable, passed by ref. Each
 * method returns a fixed value (true, null, 1 or an empty string) and changes none of its ref or
 * out arguments beyond clearing sTargetURL. When a method with a try block fails,
 * FillMessageObject posts the error to the session's message object and the method rethrows. The
 * exceptions are the PerformTask_ hooks, which log and return false, and the Constructor_ hooks,
 * which rethrow without logging. The class holds no fields, so no state passes between calls
 * except through the HTTP session.
 */
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using System.Xml.XPath;

namespace isuvwmnt_
{
    /// <summary>
    /// Has no fields, no constructor and no static members, so any instance gives the same answers
    /// and each call depends only on its arguments and the session read by FillMessageObject. The
    /// unsuffixed methods that log label their failures with the ep_ui_prf prefix. The methods
    /// ending in _Start, _After_..., _End and _ErrHdlr use the class name as their prefix instead.
    /// </summary>
    public class isuvwmntmain : IILBO, IContext, IIlboCallOut
    {
        #region "Web Methods Forward Declarations"

        /// <summary>
        /// Answers every control lookup with null, whatever sControlID holds, including null or an
        /// empty string. The try/catch shape seen here recurs in most methods below: record the
        /// failure through FillMessageObject, then rethrow it wrapped.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            #region "Local"

            #endregion

            try
            {
                return null;
            }
            catch (Exception e)
            {
                // With sControlID "btnSave" the label becomes ep_ui_prf : GetControl(sControlID =
                // "btnSave") and is stored with code ILBO0004 and the exception's Message. A null
                // sControlID formats as an empty pair of quotes, because String.Format renders
                // null arguments as empty text.
                FillMessageObject(String.Format("ep_ui_prf : GetControl(sControlID = \"{0}\")", sControlID), "ILBO0004", e.Message);
                // Wrapping keeps e as InnerException but makes the thrown type plain
                // System.Exception. A caller that catches a specific type, such as XmlException,
                // therefore sees only the outer Exception and has to look at InnerException to
                // learn the cause.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns string.Empty for any link, data item name and instance number, so callers read
        /// an empty value rather than null.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            #region "Local"

            #endregion

            try
            {
                return string.Empty;
            }
            catch (Exception e)
            {
                // nInstance is a long and is formatted bare, without quotes. For example, link
                // "L1", item "qty" and instance 3 produce sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3 under code ILBO0005.
                FillMessageObject(String.Format("ep_ui_prf : GetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2})", sLinkID, sDataItemName, nInstance), "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts a value and stores nothing. sValue is read only on the catch path, when the
        /// message text is built.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            #region "Local"

            #endregion

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                // The value being written ends up quoted inside the session message. For example,
                // sValue "12.5" appears as sValue = "12.5" under ILBO0007, so anything written
                // through here can show up in user-facing messages.
                FillMessageObject(String.Format("ep_ui_prf : SetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2}, sValue = \"{3}\")", sLinkID, sDataItemName, nInstance, sValue), "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so code added here could
        /// change the caller's node in place even though the parameter is not ref.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            #region "Local"

            #endregion

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                // OuterXml serializes the node together with all of its descendants, so the length
                // of the message grows with the size of the screen XML passed in. The failure is
                // recorded under ILBO0010.
                FillMessageObject(String.Format("ep_ui_prf : UpdateScreenData(sTabName = \"{0}\", nodeScreenInfo =\"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller never receives an IGlobalVariable from
        /// this class.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            #region "Local"

            #endregion

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                // The failure is logged under ILBO0008, with the requested variable name shown in
                // quotes.
                FillMessageObject(String.Format("ep_ui_prf : GetVariable(sVariable = \"{0}\")", sVariable), "ILBO0008", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports success (true) with an empty target URL for any control, event name and event
        /// details.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            #region "Local"

            #endregion

            // An out parameter must be assigned before every exit. Setting it ahead of the try
            // means it is already empty if the catch path runs.
            sTargetURL = string.Empty;

            try
            {
                return true;
            }
            catch (Exception e)
            {
                // This method rethrows after logging. The PerformTask_ hook methods further down
                // instead log and return false. Both use code ILBO0009.
                FillMessageObject(String.Format("ep_ui_prf : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item, so a caller that loops over
        /// instances visits a single one.
        /// </summary>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                // The return sits inside the region, which is harmless: #region and #endregion are
                // editor markers only and do not change control flow.
                return 1;
                #endregion
            }
            catch (Exception e)
            {
                // Logged as ILBO0006. Unlike the GetDataItem label, this one has no instance
                // argument because the method takes none.
                FillMessageObject(String.Format("ep_ui_prf : GetDataItemInstances(sLinkID = \"{0}\", sDataItemName = \"{1}\")", sLinkID, sDataItemName), "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unconditionally, so this step never reports a failure through its result.
        /// Exceptions are the only failure signal, and they are recorded as ILBO0011 with an
        /// argument-free label.
        /// </summary>
        public bool PreProcess1() // Validation
        {
            #region "Local"

            #endregion

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unconditionally for the step commented as before service. Errors are
        /// recorded under ILBO0012 with no arguments in the label.
        /// </summary>
        public bool PreProcess2() // Before Service
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gives the same fixed true for the step commented as after service. Errors carry
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3() // After Service
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Resets no control. Its error code, ILBO0002, is the same one the ResetControls_ hooks
        /// use, so their messages can be told apart only by the label prefix.
        /// </summary>
        public void ResetControls()
        {
            #region "Local"

            #endregion

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for the given tab. Errors are logged as ILBO0016,
        /// with the node's full XML included in the label.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("ep_ui_prf : GetScreenData(sTabName = \"{0}\", nodeScreenInfo = \"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0016", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes a task name in addition to the tab and node, and uses none of them. A failure is
        /// reported under ILBO0017 with all three values in the label.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("ep_ui_prf : GetTaskData(sTabName = \"{0}\", sTaskName = \"{1}\",  nodeScreenInfo = \"{2}\" )", sTabName, sTaskName, nodeScreenInfo.OuterXml), "ILBO0017", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns string.Empty as the display URL for any tab name, never null.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return string.Empty;
            }
            catch (Exception e)
            {
                // Logged as ILBO0018, with the tab name in quotes.
                FillMessageObject(String.Format("ep_ui_prf : GetDisplayURL(sTabName = \"{0}\")", sTabName), "ILBO0018", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Ignores the value. The value is typed object, and the catch formats it unquoted through
        /// {1}, which prints its ToString result, or nothing when it is null. The failure code is
        /// ILBO0015.
        /// </summary>
        public void SetContextValue(String sContextName, object sContextValue)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("ep_ui_prf : SetContextValue(sContextName = \"{0}\", sContextValue = {1})", sContextName, sContextValue), "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, while the GetContextValue_ hooks below
        /// return null. Casting this result to any type other than bool or object throws
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(String sContextName)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
                
                return true;
            }
            catch (Exception e)
            {
                // Logged as ILBO0014, with the context name quoted.
                FillMessageObject(String.Format("ep_ui_prf : GetContextValue(sContextName = \"{0}\")", sContextName), "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "Global Method Web Methods"

        #region "Constructor_Start"

        /// <summary>
        /// Returns true and leaves the context items as passed. The catch rethrows without calling
        /// FillMessageObject, so a failure in any Constructor_ hook leaves no session message
        /// behind.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Only the wrapped rethrow happens here. The message and the original exception
                // travel on together as Message and InnerException.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the same hook, with the same result. A Hashtable indexer returns null
        /// for a missing key, whereas the Dictionary overload's indexer throws
        /// KeyNotFoundException, which matters as soon as lookups are added.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "Constructor_After_AddViewInfo"

        /// <summary>
        /// Returns true and leaves htContextItems as passed. Because the dictionary is passed by
        /// ref, added code could assign a new dictionary here and the caller would then hold that
        /// new one.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version with the same true result. Entries added to the passed table would be
        /// visible to the caller even without ref, because the table object itself is shared.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "Constructor_After_InitializeControls"

        /// <summary>
        /// Returns a fixed true and makes no changes. Like the other Constructor_ hooks, its catch
        /// does no logging.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload returning the same fixed true. An exception from added code would
        /// surface to the caller wrapped, but with no session message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "Constructor_End"

        /// <summary>
        /// Returns true with no side effects. A false result could only come from code added here,
        /// since the try body consists of the return alone.
        /// </summary>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart to the Dictionary overload above, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "InitializeControls_Start"

        /// <summary>
        /// Performs no initialization. Every InitializeControls_ hook (Start, End and ErrHdlr, in
        /// both overloads) logs under the same label, isuvwmntmain : InitializeControls(), and the
        /// same code, ILBO0001. A recorded message therefore does not show which of those hooks
        /// failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the start hook. Values come back typed as object, so any reads added
        /// here need casts that the generic overload can avoid.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "InitializeControls_End"

        /// <summary>
        /// Does no end-of-initialization work. Its failure label still reads InitializeControls()
        /// rather than naming the End hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of the end hook, which also does nothing.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "InitializeControls_ErrHdlr"

        /// <summary>
        /// Receives the failing exception by ref as exx but neither reads nor replaces it.
        /// Assigning exx here would change the exception the caller holds after this returns.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable variant. exx is likewise left untouched, and an exception thrown from this
        /// handler's own body is itself logged as ILBO0001 and rethrown.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region "ResetControls_Start"

        /// <summary>
        /// Clears nothing. All ResetControls_ hooks share the label isuvwmntmain : ResetControls()
        /// and the code ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of the reset start hook. It does nothing with the table it receives.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ResetControls_End"

        /// <summary>
        /// End hook for reset, with no action taken. Failures are logged exactly as in the start
        /// hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook. The label and code are identical, so messages from the two overloads
        /// look the same.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ResetControls_ErrHdlr"

        /// <summary>
        /// Leaves exx unchanged and returns nothing, so this hook has no effect on whatever the
        /// caller does next with the exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable reset error handler. If its own body fails, it uses the same ILBO0002 label.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "AddViewInfo_Start"

        /// <summary>
        /// Adds no view information. Every AddViewInfo_ hook logs as isuvwmntmain : AddViewInfo()
        /// with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems) 
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable start hook for view information. Only the context collection is passed here,
        /// unlike the later AddViewInfo_ hooks, which also receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems) 
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region "AddViewInfo_After_Context"

        /// <summary>
        /// Receives the session manager and IContext by ref alongside the context items.
        /// Reassigning either one would change the caller's reference, but this body uses neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload with the same session manager and context arguments, all left
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "AddViewInfo_End"

        /// <summary>
        /// End hook for view information, with the same three ref arguments, none of them touched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook. Its catch uses the same AddViewInfo() label and code as the other
        /// three AddViewInfo_ pairs.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region "AddViewInfo_ErrHdlr"

        /// <summary>
        /// Error handler that takes the collection, session manager, context and exx. It records
        /// nothing itself and hands nothing back through its ref arguments.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error handler for view information, leaving all four ref arguments as
        /// received.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetControl_Start"

        /// <summary>
        /// Returns null and supplies no control. sControlID is ref, so code added here could
        /// rewrite the ID the caller holds afterward.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetControl(sControlID = \"{0}\")", sControlID), "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null. On failure it logs the same label shape as the
        /// unsuffixed GetControl, but with the isuvwmntmain prefix.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetControl(sControlID = \"{0}\")", sControlID), "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetControl_End"

        /// <summary>
        /// End hook for control lookup, returning null.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref String sControlID)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetControl(sControlID = \"{0}\")", sControlID), "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook with a null result and sControlID left unchanged.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetControl(sControlID = \"{0}\")", sControlID), "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetControl_ErrHdlr"

        /// <summary>
        /// Error handler that returns null and leaves exx as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetControl(sControlID = \"{0}\")", sControlID), "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error handler for control lookup. It returns null and logs ILBO0004 if its own
        /// body throws.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetControl(sControlID = \"{0}\")", sControlID), "ILBO0004", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItem_Start"

        /// <summary>
        /// Returns string.Empty. Here the context items come last in the argument list, while the
        /// control and lifecycle hooks take them first.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return string.Empty;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2})", sLinkID, sDataItemName, nInstance), "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload returning an empty string. nInstance is a ref long, so added code
        /// could change which instance number the caller holds afterward.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return string.Empty;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2})", sLinkID, sDataItemName, nInstance), "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItem_End"

        /// <summary>
        /// End hook for data item reads, with an empty string result.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return string.Empty;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2})", sLinkID, sDataItemName, nInstance), "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Hashtable end hook with the same empty result and ILBO0005 on failure.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return string.Empty;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2})", sLinkID, sDataItemName, nInstance), "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItem_ErrHdlr"

        /// <summary>
        /// Error handler that returns an empty string rather than null. exx is the last argument.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return string.Empty;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2})", sLinkID, sDataItemName, nInstance), "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error handler for data item reads, also returning an empty string.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return string.Empty;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2})", sLinkID, sDataItemName, nInstance), "ILBO0005", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItemInstances_Start"

        /// <summary>
        /// Returns a fixed count of one instance, from inside the developer region.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                return 1;
                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItemInstances(sLinkID = \"{0}\", sDataItemName = \"{1}\")", sLinkID, sDataItemName), "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, returning a count of 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                return 1;
                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItemInstances(sLinkID = \"{0}\", sDataItemName = \"{1}\")", sLinkID, sDataItemName), "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItemInstances_End"

        /// <summary>
        /// End hook for instance counts. Its return sits after the region, unlike in the start
        /// hook, and gives the same result of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItemInstances(sLinkID = \"{0}\", sDataItemName = \"{1}\")", sLinkID, sDataItemName), "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook, returning a count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItemInstances(sLinkID = \"{0}\", sDataItemName = \"{1}\")", sLinkID, sDataItemName), "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDataItemInstances_ErrHdlr"

        /// <summary>
        /// This error handler still returns 1 rather than 0, so a caller that uses its result after
        /// a failure would see one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItemInstances(sLinkID = \"{0}\", sDataItemName = \"{1}\")", sLinkID, sDataItemName), "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error handler, with the same count of 1 and exx untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDataItemInstances(sLinkID = \"{0}\", sDataItemName = \"{1}\")", sLinkID, sDataItemName), "ILBO0006", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetDataItem_Start"

        /// <summary>
        /// Stores nothing. sValue is passed by ref, so added code could change the value the caller
        /// holds once this hook returns.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2}, sValue = \"{3}\")", sLinkID, sDataItemName, nInstance, sValue), "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of the write start hook. It changes neither the table nor the value.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2}, sValue = \"{3}\")", sLinkID, sDataItemName, nInstance, sValue), "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetDataItem_End"

        /// <summary>
        /// End hook for data item writes, with no action taken.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2}, sValue = \"{3}\")", sLinkID, sDataItemName, nInstance, sValue), "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook. Failures are logged as ILBO0007, with the value quoted in the label.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2}, sValue = \"{3}\")", sLinkID, sDataItemName, nInstance, sValue), "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetDataItem_ErrHdlr"

        /// <summary>
        /// Error handler for writes. The exception arrives as ex and is left as it is.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2}, sValue = \"{3}\")", sLinkID, sDataItemName, nInstance, sValue), "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable write error handler, with ex likewise untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetDataItem(sLinkID = \"{0}\", sDataItemName = \"{1}\", nInstance = {2}, sValue = \"{3}\")", sLinkID, sDataItemName, nInstance, sValue), "ILBO0007", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetVariable"

        /// <summary>
        /// Overloads the interface method GetVariable(String) by taking ref parameters plus the
        /// context items. It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetVariable(sVariable = \"{0}\")", sVariable), "ILBO0008", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form, returning null and logging under ILBO0008 on failure.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetVariable(sVariable = \"{0}\")", sVariable), "ILBO0008", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PerformTask_Start"

        /// <summary>
        /// Returns true with an empty target URL. Every PerformTask_ method catches its exception,
        /// logs it under ILBO0009 and returns false. A failure therefore reaches the caller only as
        /// a false result plus a session message.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion

            // Assigned before the try, so the out parameter is already set when the catch returns
            // false.
            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                // The exception is not rethrown. Its stack and type are lost here, and only its
                // Message text survives, in the session message.
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable start hook for tasks, with the same true result and empty URL.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion

            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }
        #endregion

        #region "PerformTask_After_Context"

        /// <summary>
        /// Also receives the context, session manager, message object, screen launcher and data
        /// broker, all by ref. None of them is used, and the method returns true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region "Local"

            #endregion

            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable overload, with the same five service references passed through untouched.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region "Local"

            #endregion

            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }
        #endregion

        #region "PerformTask_Before_ExecuteService"

        /// <summary>
        /// Returns true and leaves the services untouched. The only false this hook gives back
        /// comes from its catch.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region "Local"

            #endregion

            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable variant. sTargetURL is still cleared to empty, and nothing later assigns a
        /// URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region "Local"

            #endregion

            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }
        #endregion

        #region "PerformTask_After_ExecuteService"
        /// <summary>
        /// Adds bServiceResult by ref. The hook neither reads nor changes it and returns true
        /// whatever that value is.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region "Local"

            #endregion

            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable overload. bServiceResult passes back to the caller unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region "Local"

            #endregion

            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }
        #endregion

        #region "PerformTask_End"

        /// <summary>
        /// Returns true with an empty URL and leaves bServiceResult as given.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region "Local"

            #endregion

            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable end hook for tasks, with the same fixed outcome.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region "Local"

            #endregion

            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }
        #endregion

        #region "PerformTask_ErrHdlr"

        /// <summary>
        /// This task error handler returns true, not false, when its own body runs without error,
        /// and leaves ex unchanged. Only a failure inside the handler makes it return false.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion

            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }

        /// <summary>
        /// Hashtable task error handler, with the same true result.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion

            sTargetURL = string.Empty;

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : PerformTask(sControlID = \"{0}\",  sEventName = \"{1}\", sEventDetails = \"{2}\")", sControlID, sEventName, sEventDetails), "ILBO0009", e.Message); return false;
            }
        }
        #endregion

        #region "UpdateScreenData_Start"

        /// <summary>
        /// Makes no screen data update. sTabName and nodeScreenInfo are ref, so a replacement node
        /// assigned here would reach the caller.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : UpdateScreenData(sTabName = \"{0}\", nodeScreenInfo =\"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, with no action. Errors log the node's OuterXml under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : UpdateScreenData(sTabName = \"{0}\", nodeScreenInfo =\"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "UpdateScreenData_Inside_SelectCase_TabName"

        /// <summary>
        /// Receives the tab name and node but does nothing with them, and its body does not branch
        /// on sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : UpdateScreenData(sTabName = \"{0}\", nodeScreenInfo =\"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable variant of the same tab-level hook. Its catch uses the UpdateScreenData label.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : UpdateScreenData(sTabName = \"{0}\", nodeScreenInfo =\"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "UpdateScreenData_End"

        /// <summary>
        /// End hook for screen data updates, with no action taken.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : UpdateScreenData(sTabName = \"{0}\", nodeScreenInfo =\"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook, using the same UpdateScreenData label and code.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : UpdateScreenData(sTabName = \"{0}\", nodeScreenInfo =\"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "UpdateScreenData_ErrHdlr"

        /// <summary>
        /// Error handler for updates, leaving ex and the node untouched.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : UpdateScreenData(sTabName = \"{0}\", nodeScreenInfo =\"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable update error handler. Its own failures log the node's XML like the others.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : UpdateScreenData(sTabName = \"{0}\", nodeScreenInfo =\"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0010", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess1_Start"
        /// <summary>
        /// Returns true. Failures here are rethrown under ILBO0011 rather than being turned into a
        /// false result.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems) // Validation
        {
            #region "Local"

            #endregion

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, returning a fixed true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems) // Validation
        {
            #region "Local"

            #endregion

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess1_End"

        /// <summary>
        /// End hook for validation. It returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess1_ErrHdlr"

        /// <summary>
        /// Error handler whose try holds only the return. ex stays as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error handler, also returning true without reading ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_Start"

        /// <summary>
        /// Returns a fixed true. Failures are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems) // Before Service
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload of the same hook, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems) // Before Service
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_After_ExecuteService"

        /// <summary>
        /// Returns true. Its catch labels failures isuvwmntmain : PreProcess1() with ILBO0011, so
        /// messages from this hook appear under that label and code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems) // Before Service
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, whose catch carries the same PreProcess1 label and ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) // Before Service
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_End"

        /// <summary>
        /// End hook, returning true and logging as ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess2_ErrHdlr"

        /// <summary>
        /// Error handler that returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error handler, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3_Start"

        /// <summary>
        /// Returns true, and failures are logged as ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems) // After Service
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, returning the same true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems) // After Service
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "PreProcess3_After_ExecuteService"

        /// <summary>
        /// Returns true. Like PreProcess2_After_ExecuteService, it logs failures with the
        /// PreProcess1 label and ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, with the same PreProcess1 label in its catch.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3_End"

        /// <summary>
        /// End hook, returning true with ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "PreProcess3_ErrHdlr"

        /// <summary>
        /// Error handler whose try consists of the return alone. ex is not read.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error handler, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("isuvwmntmain : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetContextValue_Start"

        /// <summary>
        /// Returns null for any name, whereas GetContextValue returns boxed true. Code that relies
        /// on one of them should not assume the other gives the same answer.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"
                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetContextValue(sContextName = \"{0}\")", sContextName), "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, returning null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetContextValue(sContextName = \"{0}\")", sContextName), "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetContextValue_End"

        /// <summary>
        /// End hook for context reads, returning null.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetContextValue(sContextName = \"{0}\")", sContextName), "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook, returning null. Failures are logged as ILBO0014.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetContextValue(sContextName = \"{0}\")", sContextName), "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetContextValue_ErrHdlr"

        /// <summary>
        /// Error handler that returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetContextValue(sContextName = \"{0}\")", sContextName), "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error handler for context reads, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetContextValue(sContextName = \"{0}\")", sContextName), "ILBO0014", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetContextValue_Start"

        /// <summary>
        /// Ignores the value. sContextValue is a ref object, so added code could hand the caller a
        /// different value back.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetContextValue(sContextName = \"{0}\", sContextValue = {1})", sContextName, sContextValue), "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, storing nothing in the table.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetContextValue(sContextName = \"{0}\", sContextValue = {1})", sContextName, sContextValue), "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetContextValue_End"

        /// <summary>
        /// End hook for context writes, with no action.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetContextValue(sContextName = \"{0}\", sContextValue = {1})", sContextName, sContextValue), "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook. Failures print the value unquoted under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetContextValue(sContextName = \"{0}\", sContextValue = {1})", sContextName, sContextValue), "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetContextValue_ErrHdlr"

        /// <summary>
        /// Error handler for context writes, leaving ex and the value as given.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetContextValue(sContextName = \"{0}\", sContextValue = {1})", sContextName, sContextValue), "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error handler for context writes.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : SetContextValue(sContextName = \"{0}\", sContextValue = {1})", sContextName, sContextValue), "ILBO0015", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetScreenData_Start"

        /// <summary>
        /// Fills nothing into nodeScreenInfo for the tab. Failures are logged under ILBO0016 with
        /// the node's XML.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetScreenData(sTabName = \"{0}\", nodeScreenInfo = \"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0016", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable overload, leaving the node untouched.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetScreenData(sTabName = \"{0}\", nodeScreenInfo = \"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0016", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetScreenData_End"

        /// <summary>
        /// End hook for reading screen data, with no action.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetScreenData(sTabName = \"{0}\", nodeScreenInfo = \"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0016", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable end hook, with the same GetScreenData label.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetScreenData(sTabName = \"{0}\", nodeScreenInfo = \"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0016", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetScreenData_ErrHdlr"

        /// <summary>
        /// Error handler that leaves ex and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetScreenData(sTabName = \"{0}\", nodeScreenInfo = \"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0016", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable error handler for reading screen data.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetScreenData(sTabName = \"{0}\", nodeScreenInfo = \"{1}\")", sTabName, nodeScreenInfo.OuterXml), "ILBO0016", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetTaskData_Start"

        /// <summary>
        /// Has no context items parameter and no second overload, unlike most hooks. It does
        /// nothing with the tab, task name or node.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetTaskData(sTabName = \"{0}\", sTaskName = \"{1}\",  nodeScreenInfo = \"{2}\" )", sTabName, sTaskName, nodeScreenInfo.OuterXml), "ILBO0017", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetTaskData_End"

        /// <summary>
        /// End hook for task data, with no action. Failures are logged as ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetTaskData(sTabName = \"{0}\", sTaskName = \"{1}\",  nodeScreenInfo = \"{2}\" )", sTabName, sTaskName, nodeScreenInfo.OuterXml), "ILBO0017", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetTaskData_ErrHdlr"

        /// <summary>
        /// Error handler for task data. It leaves ex and its other ref arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetTaskData(sTabName = \"{0}\", sTaskName = \"{1}\",  nodeScreenInfo = \"{2}\" )", sTabName, sTaskName, nodeScreenInfo.OuterXml), "ILBO0017", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDisplayURL_Start"

        /// <summary>
        /// Returns string.Empty. It takes only the tab name, with no context items.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return string.Empty;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDisplayURL(sTabName = \"{0}\")", sTabName), "ILBO0018", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDisplayURL_End"

        /// <summary>
        /// End hook, returning an empty URL.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return string.Empty;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDisplayURL(sTabName = \"{0}\")", sTabName), "ILBO0018", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "GetDisplayURL_ErrHdlr"

        /// <summary>
        /// Error handler that returns an empty URL and leaves ex unchanged.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return string.Empty;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : GetDisplayURL(sTabName = \"{0}\")", sTabName), "ILBO0018", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ExecuteService_Start"

        /// <summary>
        /// Returns true for any service name. sServiceName is ref, so added code could change the
        /// name the caller holds afterward.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                // Logged as ILBO0019, with the service name quoted.
                FillMessageObject(String.Format("isuvwmntmain : ExecuteService(sServiceName = \"{0}\")", sServiceName), "ILBO0019", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ExecuteService_End"

        /// <summary>
        /// End hook for service execution, returning true.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : ExecuteService(sServiceName = \"{0}\")", sServiceName), "ILBO0019", e.Message); throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "ExecuteService_ErrHdlr"

        /// <summary>
        /// Error handler that returns true and leaves ex as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            #region "Local"

            #endregion 

            try
            {
                #region "Developer Logic"

                #endregion

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject(String.Format("isuvwmntmain : ExecuteService(sServiceName = \"{0}\")", sServiceName), "ILBO0019", e.Message); throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Posts an error to the per-session message object and never throws. Any failure while
        /// looking the object up or adding the message is swallowed, so the calling catch block
        /// always goes on to rethrow or return false. Such failures include a missing HTTP context,
        /// a missing session or no "SessionManager" entry.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            try
            {
                // The session entry is cast directly. An object of another type throws
                // InvalidCastException, and a missing entry yields null, which then fails on the
                // next call; both cases end in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The parameters are received as method label, number, text, but are passed on as
                // number, text, label, followed by an empty string and a fixed "5". Callers must
                // keep to the FillMessageObject order for the values to land in the right slots.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Error logging failed should not stop the process
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// The asynchronous hooks from here on take an AsyncCallback with request state, or an
        /// IAsyncResult, and return true. They have no try/catch, so an exception from code added
        /// to them would propagate without a session message. They come only with Dictionary
        /// context items, not Hashtable.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the full set of service references plus bServiceResult by ref, changes none of
        /// them, and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true. The callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true, leaving the context, session manager, message object, launcher and broker
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves it unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex as received. With no catch of its own, a failure in added
        /// code would escape unlogged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without touching its ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Takes no context items and returns true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// IAsyncResult is passed by ref here, so added code could replace the caller's result
        /// object. This body returns true.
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
        /// Both ar and ex are ref and are left unchanged. Returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true, with bServiceResult and every service reference passed back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
