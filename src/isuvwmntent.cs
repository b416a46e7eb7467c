/*
 * Answers the runtime's IILBO, IContext and IIlboCallOut calls for one screen with fixed results:
 * lookups give null, an empty string, 1 or a boxed true, bool hooks give true, and void hooks do
 * nothing. Nearly every member wraps its body in a try whose catch formats the call and its
 * arguments as text, hands that text and an error code to FillMessageObject, then rethrows a new
 * System.Exception around the original; the PerformTask hooks return false instead.
 * FillMessageObject alone reaches shared state, the session manager held in the current HTTP
 * session. The class has no fields, so call order never changes a result.
 */
namespace isuvwmnt_
{
    /// <summary>
    /// This is generated from Ramco Build Framework.
    /// </summary>
    public class isuvwmntent : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region IILBO Interface Implementation
        /// <summary>
        /// Gets the reference of the control object
        /// </summary>
        /// <param name="sControlID">Specifies the ControlID of the control obeject</param>
        /// <returns>Reference of the specified control object</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {

            // The try body hands back null for every control ID, so the runtime never receives a
            // control object from this class; any caller that dereferences the result has to cope
            // with null on its own side.
            try
            {
            	return null;
            }
            catch (System.Exception e)
            {
                // The logged description starts with the fixed text "ep_ui_prf : " rather than the
                // class name, so a search of the message list has to use that prefix; for
                // sControlID "btn1" the text reads ep_ui_prf : GetControl(sControlID = "btn1") and
                // is filed under ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Throwing a new exception rather than using a bare throw gives the caller a plain
                // System.Exception with the same message, while the original exception, with its
                // own type and stack trace, survives only as InnerException.
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Imitates a NVP. Specify the control ID and name of the data item to get the value.
        /// </summary>

        /// <param name="sLinkID">Specifies the Control ID of the binding control</param>
        /// <param name="sDataItemName">Specifies the data element name for the LinkID</param>
        /// <param name="nInstance">Whether the data element is singleton or multiton</param>
        /// <returns></returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Returns an empty string for any link ID, data item name and instance number, so
                // to a caller an absent item and an item holding an empty value look exactly the
                // same.
                return "";
            }
            catch (System.Exception e)
            {
                // String concatenation turns the long instance into text, so sLinkID "hdr",
                // sDataItemName "code" and nInstance 2 produce ep_ui_prf : GetDataItem(sLinkID =
                // "hdr", sDataItemName = "code", nInstance = 2), recorded with code ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005", e.Message);
                // The caller sees the wrapping System.Exception; to inspect what actually failed
                // it must read InnerException, as with every rethrowing member of this class.
                throw new System.Exception(e.Message,e);
            }
        }
	

        /// <summary>
        /// Imitates a NVP. Specify the control ID and name of the data item to get the value.
        /// </summary>
        /// <param name="sLinkID">Specifies the Control ID of the binding control</param>
        /// <param name="sDataItemName">Specifies the data element name for the LinkID</param>
        /// <param name="nInstance">Whether the data element is singleton or multiton</param>
        /// <param name="sValue">Value to be set</param>
        public  void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try block is empty, so a value passed in is neither stored nor checked, and a
            // later GetDataItem call for the same link and item still returns an empty string.
            try
            {
            }
            catch (System.Exception e)
            {
                // sValue is placed between quotes in the logged text, so the value the caller
                // tried to store becomes part of the session message; a null sValue concatenates
                // as nothing and shows as an empty pair of quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        /// <summary>
        /// Method to pass the new screen information for prepopulation
        /// </summary>
        /// <param name="sTabName">Name of the tab in which the screen will be opened</param>
        /// <param name="nodeScreenInfo">XML Node with details necessary to identify</param>
        public  void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Neither sTabName nor nodeScreenInfo is read, and the XML node is not modified, so
            // the caller's screen node keeps whatever content it had before the call.
            try
            {
            }
            catch (System.Exception e)
            {
                // ILBO0010 is the same code that the UpdateScreenData_* callouts below use, so the
                // error code alone does not separate this method from those hooks; the "ep_ui_prf
                // : " prefix of the text does.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }
       /// <summary>
       /// This method returns the reference of the global variable objects specified in the collection. This method returns the reference of the global variables which is visible for the specified teh object
       /// </summary>
       /// <param name="sVariable">Name of the global variable</param>
       /// <returns>Reference of the global variable</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
            	// Every variable name yields null; no global variable object is created, cached or
            	// looked up, so repeated calls with the same name give the same null.
            	return null;
            }
            catch (System.Exception e)
            {
                // ILBO0008 is shared with both GetVariable callout overloads further down, which
                // log the same argument but with the class-name prefix instead.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message,e);
            }

        }
        /// <summary>
       /// This mehtod intercepts all the events happen on the objects including action
       /// </summary>
       /// <param name="sControlID">ControlID of the control</param>
       /// <param name="sEventName">Name of the Event</param>
       /// <param name="sEventDetails">Detail of the event operation</param>
       /// <param name="sTargetURL">Url of the target action</param>
       /// <returns></returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out value before the try satisfies C#'s definite-assignment rule for
            // the return inside the try, and leaves every caller with an empty target URL whatever
            // control or event was passed.
            sTargetURL = "";
            try
            {
            	// Returns true for every control ID and event name without parsing sEventDetails,
            	// so the caller always receives a success result from this entry point.
            	return true;
            }
            catch (System.Exception e)
            {
                // For sControlID "save", sEventName "click" and an empty sEventDetails the text is
                // ep_ui_prf : PerformTask(sControlID = "save",  sEventName = "click",
                // sEventDetails = ""), including the double space the literal puts before
                // sEventName.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike the PerformTask_* callouts, which log and return false, this entry point
                // rethrows, so a failure here reaches the runtime as an exception rather than as a
                // false result.
                throw new System.Exception(e.Message,e);
            }
        }
        /// <summary>
        /// This method is used to get instance count for the  singles/multitons
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for every link and data item, so a caller that
                // sizes a loop by this count makes a single pass, matching GetDataItem's one empty
                // value.
                return 1;
            }
            catch (System.Exception e)
            {
                // Only the link ID and item name appear in the text because this method has no
                // instance argument; the code ILBO0006 is shared with the GetDataItemInstances_*
                // callouts.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }
        #region IILBO Interface Implementation - PreProcess
        /// <summary>
        /// This method executes  when service execution fails.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
           try
            {
                // Always returns true; the class keeps no state, so nothing here depends on
                // whether a service call before it succeeded or failed.
                return true;

            }
            catch (System.Exception e)
            {
                // Each PreProcess method logs its own code, ILBO0011, ILBO0012 and ILBO0013 in
                // turn; this one matches the PreProcess1_Start, _End and _ErrHdlr callouts.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message,e);
            }            
        }
        
        /// <summary>
        /// This method executes after service execution is successful.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
            try
            {
                // Returns true regardless of the service outcome, which it could not test anyway
                // because it receives no argument describing that outcome.
                return true;

            }
            catch (System.Exception e)
            {
                // ILBO0012 is the code the PreProcess2_Start, _End and _ErrHdlr callouts also log,
                // so their messages group with this one.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message,e);
            }            
        }
        
        /// <summary>
        /// This method should always be last statement.
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()
        {
            try
            {
                // Returns true unconditionally; calling it early, late or more than once yields
                // the same answer because no field is read or written.
                return true;

            }
            catch (System.Exception e)
            {
                // Logged under ILBO0013 with the fixed text "ep_ui_prf : PreProcess3()", since the
                // method takes no arguments to format.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message,e);
            }            
        }
        #endregion

        /// <summary>
        /// Resets all the controls to its initial state. 
        /// </summary>
        public void ResetControls()
        {
            // The empty body touches no control and calls none of the ResetControls_* hooks
            // defined below; the class holds no fields, so there is nothing of its own to reset.
            try
            {
            }
            catch (System.Exception e)
            {
                // ILBO0002 is also the code used by every ResetControls_* hook, so messages from
                // this method and those hooks share a code and differ only in prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message,e);
            }
        }

        
        /// <summary>
        /// This method function is to get screen data. 
        /// </summary>
        /// <param name="sTabName">Tab in which this screen is open</param>
        /// <param name="nodeScreenInfo">Xml Node of screeninfo tag</param>
        public  void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Neither reads nor writes nodeScreenInfo, so the node the caller passes in comes back
            // with the same children and attributes it had.
            try
            {
            
            }
            catch (System.Exception e)
            {
                // The serialized node goes into the text through OuterXml between quotes; a node
                // written as <screen/> appears as nodeScreenInfo = "<screen/>", under code
                // ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message,e);
            }

        }

       /// <summary>
       /// Allows to update the navigation target address at runtime
       /// </summary>
       /// <param name="sTabName">Name of the tab in which the screen will be opened</param>
       /// <param name="sTaskName">Name of the task relevant for this instance of the action</param>
       /// <param name="nodeScreenInfo">XML Node with details necessary to identify</param>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Ignores sTaskName as well as the tab name and node; because the node is not altered,
            // any target information the caller placed in it stays exactly as built.
            try
            {
            }
            catch (System.Exception e)
            {
                // The logged text ends with a space before the closing parenthesis, e.g.
                // ...nodeScreenInfo = "<task/>" ), and is filed under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message,e);
            }

        }


        /// <summary>
        /// Retrives the possible display locations
        /// </summary>
        /// <returns></returns>
        public string GetDisplayURL(string sTabName)
        {

            try
            {

                // Returns an empty string for every tab name, so the caller gets no display
                // location from this class.
                return "";
            }
            catch (System.Exception e)
            {
                // ILBO0018 matches the GetDisplayURL_* callouts, which log the same tab name.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message,e);
            }

        }
        #endregion

        #region IContext Interface Implementation
        /// <summary>
        /// Sets the value of the specified context item
        /// </summary>
        /// <param name="sContextName">Name of the context item</param>
        /// <param name="sContextValue">Value to be set</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Discards both the name and the value; since nothing is stored, GetContextValue below
            // does not see values set here and answers the same before and after.
            try
            {
            }
            catch (System.Exception e)
            {
                // sContextValue is an object concatenated without quotes, so its ToString result
                // appears as is: a boxed 42 ends the text with sContextValue = 42), and null ends
                // it with sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gets the value of the specified context item
        /// </summary>
        /// <param name="sContextName">Name of the context item</param>
        /// <returns></returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for every context name, whatever was set before; calling
                // ToString on the result gives "True", and a direct cast to string throws
                // InvalidCastException.
                return true;
            }
            catch (System.Exception e)
            {
                // ILBO0014 is shared with the GetContextValue_* callouts, although those hooks
                // return null where this method returns true.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - Constructor
        /// <summary>
        /// The context table arrives by ref, so assigning htContextItems here would replace the
        /// caller's variable; this hook returns true and leaves both the reference and the table
        /// contents alone.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // The Constructor hooks are the only members with a catch that rethrows without
                // first calling FillMessageObject, so a failure in them adds no message to the
                // session.
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the Dictionary overload above, with the same behavior: it returns true
        /// and neither reads nor replaces the table.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without inspecting the context items, exactly as Constructor_Start does;
        /// nothing here needs view information to exist.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the hook above, returning true and leaving htContextItems
        /// untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; no control is examined because the class owns none, so the outcome does
        /// not depend on whether controls were initialized.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same as the Dictionary version: true is returned and the ref table keeps its original
        /// reference.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Last of the four constructor stages; it returns true like the three before it, so no
        /// stage ever signals failure through its result.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_End, also returning true and rethrowing a wrapped
        /// exception if its body ever threw.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - InitializeControls
        /// <summary>
        /// Leaves htContextItems unchanged; the ref modifier only lets a hook swap the caller's
        /// table for another, which this empty body does not do.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Every InitializeControls hook logs the same fixed text "isuvwmntent :
                // InitializeControls()" with ILBO0001, since no scalar argument is formatted into
                // it.
                FillMessageObject("isuvwmntent : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of InitializeControls_Start with the same empty body and the same
        /// ILBO0001 message on failure.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End stage of control initialization; the empty body adds no controls and changes no
        /// context items.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End, behaving identically to the Dictionary
        /// overload.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the failure as exx by ref; the body neither clears nor replaces it, so the
        /// caller still holds the same exception object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook; exx is left as passed, and the table is not consulted.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - ResetControls
        /// <summary>
        /// Start of the reset stage; the body is empty, so no context item is added or removed
        /// before the reset proceeds.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // ResetControls hooks all log "isuvwmntent : ResetControls()" under ILBO0002, the
                // same code as the IILBO ResetControls method above.
                FillMessageObject("isuvwmntent : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of ResetControls_Start with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End of the reset stage; the empty body leaves the table's contents and reference as they
        /// were.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End, identical in behavior to the Dictionary overload.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The exception arrives by ref as exx and is returned to the caller unchanged because
        /// nothing assigns to it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the reset error hook; like the others it neither handles nor replaces
        /// exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - AddViewInfo
        /// <summary>
        /// Start of the AddViewInfo stage; the empty body adds nothing to htContextItems.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // AddViewInfo hooks log "isuvwmntent : AddViewInfo()" under ILBO0003 regardless of
                // which stage failed.
                FillMessageObject("isuvwmntent : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of AddViewInfo_Start with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Gets the session manager and the session context by ref alongside the table; none is
        /// read, and since none is assigned the caller's references stay the same.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; the session manager and context are passed
        /// through untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End of the AddViewInfo stage; like the After_Context hook it receives the session
        /// objects but does nothing with them.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End, behaving identically.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook adds exx after the session objects; all four ref arguments keep the
        /// values the caller passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook; exx is neither cleared nor wrapped.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - GetControl
        /// <summary>
        /// Returns null for every control ID; because sControlID is ref, a hook could rename the
        /// control the caller goes on to look up, but this one leaves the ID as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // For sControlID "grd1" the text is isuvwmntent : GetControl(sControlID = "grd1"),
                // recorded under ILBO0004 like the IILBO GetControl above.
                FillMessageObject("isuvwmntent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of GetControl_Start, also returning null for any ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for control lookup; returns null and does not change sControlID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End with the same null result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Even when handed an exception in exx, the hook returns null and leaves the exception in
        /// place for the caller.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook, returning null and leaving exx unchanged.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - GetDataItem
        /// <summary>
        /// Parameter order differs from the GetControl hooks: link ID, item name and instance come
        /// first and the context table comes last, which matters when adding or editing an
        /// overload.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns an empty string for every link, item and instance; the three ref
                // arguments keep their values.
                return "";
            }
            catch (System.Exception e)
            {
                // nInstance is a long concatenated as decimal text, so link "hdr", item "code" and
                // instance 3 yield isuvwmntent : GetDataItem(sLinkID = "hdr", sDataItemName =
                // "code", nInstance = 3) under ILBO0005.
                FillMessageObject("isuvwmntent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of GetDataItem_Start, returning the same empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for data item reads; returns an empty string and does not alter any of its ref
        /// inputs.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End with the same empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for data item reads; it returns an empty string while exx stays as the caller
        /// passed it.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook, identical in result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - GetDataItemInstances
        /// <summary>
        /// Returns 1 for any link and item, the same count the IILBO GetDataItemInstances gives, so
        /// both paths agree on a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                // Only link ID and item name are formatted, e.g. isuvwmntent :
                // GetDataItemInstances(sLinkID = "hdr", sDataItemName = "code"), under ILBO0006.
                FillMessageObject("isuvwmntent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of GetDataItemInstances_Start, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for the instance count; returns 1 regardless of the link or item given.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for the instance count; returns 1 even though an exception is supplied,
        /// leaving exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count error hook, with the same result of 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - SetDataItem
        /// <summary>
        /// All five parameters are ref; with an empty body the value the caller is writing is
        /// neither changed nor stored, and sValue keeps what the caller passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Writing value "ABC" to link "hdr", item "code", instance 1 would be logged as
                // isuvwmntent : SetDataItem(sLinkID = "hdr", sDataItemName = "code", nInstance =
                // 1, sValue = "ABC") under ILBO0007.
                FillMessageObject("isuvwmntent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of SetDataItem_Start with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for data item writes; nothing is persisted here, consistent with the IILBO
        /// SetDataItem discarding values.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End, identical in behavior.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for data item writes; the exception parameter is named ex here, and it is
        /// left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook with the same empty body.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - GetVariable
        /// <summary>
        /// Shares the name GetVariable with the IILBO method above but has no stage suffix; C#
        /// tells the overloads apart by the ref parameters and the context table, so a call with
        /// one plain string binds to the IILBO version.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every variable name, matching the IILBO GetVariable.
                return null;
            }
            catch (System.Exception e)
            {
                // For sVariable "x" the text reads isuvwmntent : GetVariable(sVariable = "x"),
                // under ILBO0008.
                FillMessageObject("isuvwmntent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of the GetVariable callout, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - PerformTask
        /// <summary>
        /// PerformTask hooks differ from the rest of the class: their catch records the message and
        /// returns false instead of throwing, so a caller learns of a failure only through the bool
        /// result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Set before the try so both the true return and the catch's false return leave the
            // out value assigned; moving this into the try would not compile, since the catch path
            // would return with sTargetURL unassigned.
            sTargetURL = "";
            try
            {
                // Returns true for every control and event, with no target URL beyond the empty
                // string set above.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false replaces the exception; by this point FillMessageObject has
                // already added the message if the session could be reached, and the original
                // exception is dropped.
                return false;
            }
        }

        /// <summary>
        /// Hashtable version of PerformTask_Start with the same empty target URL and true result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// After_Context receives the session context, session manager, message object, screen
        /// launcher and data broker by ref; none is used and none is reassigned, so the caller's
        /// references are unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context, returning true with the same untouched
        /// session objects.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs with the same set of session objects as After_Context; returning true here does not
        /// hold anything back from the caller.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, identical in behavior.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref to the session objects; the flag passed in is left as is and
        /// the hook returns true whether that flag is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is not read or
        /// changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask stage; like the earlier stages it returns true, sets an empty target
        /// URL and leaves bServiceResult alone.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End with the same result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception in ex; ex is neither cleared nor
        /// replaced, so the caller still holds it.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook, also returning true with an empty target
        /// URL.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - UpdateScreenData
        /// <summary>
        /// Leaves sTabName and nodeScreenInfo as passed; both are ref, so a hook could redirect the
        /// caller to another tab or node, but this one does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // This text has no space after "nodeScreenInfo =", so a node <screen/> gives
                // nodeScreenInfo ="<screen/>", unlike the GetScreenData hooks; the code is
                // ILBO0010.
                FillMessageObject("isuvwmntent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of UpdateScreenData_Start with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Has the same parameters as the _Start and _End hooks; like them it leaves the tab name
        /// and screen node unchanged and adds nothing to the table.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName, identical in behavior.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for screen data updates; the node reaches the caller with its content
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End with the same empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for screen data updates; ex is not handled or replaced, so the caller keeps
        /// the same exception.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook, identical in behavior.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - PreProcess
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true without reading the context table, so this stage never reports
                // failure through its result.
                return true;
            }
            catch (System.Exception e)
            {
                // All PreProcess1 hooks log "isuvwmntent : PreProcess1()" under ILBO0011, the same
                // code as the IILBO PreProcess1.
                FillMessageObject("isuvwmntent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook of PreProcess1; returns true and leaves the table reference untouched.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End, also true.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true even when an exception is supplied in ex, and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook with the same true result.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true; PreProcess2 hooks, like the IILBO PreProcess2, do not depend on
                // the service outcome.
                return true;
            }
            catch (System.Exception e)
            {
                // PreProcess2 Start, End and ErrHdlr hooks log "isuvwmntent : PreProcess2()" under
                // ILBO0012.
                FillMessageObject("isuvwmntent : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of PreProcess2_Start, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// After_ExecuteService hooks exist for PreProcess2 and PreProcess3 but not for
        /// PreProcess1; this one returns true without looking at the table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook of PreProcess2; returns true and changes nothing.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End, identical in behavior.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with an exception supplied; ex is neither cleared nor wrapped.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook with the same true result.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true; nothing in PreProcess3's hooks reads state, so their order
                // relative to other stages does not affect their results.
                return true;
            }
            catch (System.Exception e)
            {
                // PreProcess3 Start, End and ErrHdlr hooks log "isuvwmntent : PreProcess3()" under
                // ILBO0013.
                FillMessageObject("isuvwmntent : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of PreProcess3_Start, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Runs at the same stage name as PreProcess2_After_ExecuteService and likewise returns
        /// true without reading the table.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService, also returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook of PreProcess3; returns true and leaves the table as passed.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End, identical in behavior.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook of PreProcess3; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook with the same true result.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - Context
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every name, unlike the IContext GetContextValue above, which
                // returns true; the table is not searched for sContextName even though it is
                // passed in.
                return null;
            }
            catch (System.Exception e)
            {
                // For sContextName "ou" the text reads isuvwmntent : GetContextValue(sContextName
                // = "ou"), logged under ILBO0014.
                FillMessageObject("isuvwmntent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for context reads; returns null and leaves sContextName as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for context reads; returns null and keeps ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook, also null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sContextValue is ref object, so a hook could substitute the value about to be stored;
        /// this one leaves both the name and the value as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The value is formatted through object concatenation without quotes; for name
                // "ou" and a boxed 7 the text ends sContextName = "ou", sContextValue = 7) under
                // ILBO0015.
                FillMessageObject("isuvwmntent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of SetContextValue_Start with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for context writes; nothing is added to htContextItems.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End, identical in behavior.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for context writes; ex is left as the caller passed it.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook with the same empty body.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - GetScreenData
        /// <summary>
        /// Leaves the tab name and screen node unchanged; no screen data is written into the node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Unlike the UpdateScreenData text, this one has a space on both sides of "=",
                // e.g. nodeScreenInfo = "<screen/>", under ILBO0016.
                FillMessageObject("isuvwmntent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable version of GetScreenData_Start with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for screen data retrieval; the node comes back with its original content.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End, identical in behavior.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for screen data retrieval; ex is neither handled nor replaced.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook with the same empty body.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - GetTaskData
        /// <summary>
        /// GetTaskData hooks, like the GetDisplayURL and ExecuteService hooks, take no context
        /// table, so each stage has a single overload instead of a Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The text ends with a space before the closing parenthesis, e.g. sTaskName =
                // "t1",  nodeScreenInfo = "<task/>" ), under ILBO0017.
                FillMessageObject("isuvwmntent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for task data; tab, task name and node all keep the values passed in.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for task data; ex is left unchanged and no task information is written.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - GetDisplayURL
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty string for every tab name, matching the IILBO GetDisplayURL.
                return "";
            }
            catch (System.Exception e)
            {
                // For sTabName "main" the text is isuvwmntent : GetDisplayURL(sTabName = "main"),
                // filed under ILBO0018.
                FillMessageObject("isuvwmntent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for the display URL; returns an empty string and leaves sTabName as passed.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for the display URL; returns an empty string while ex stays as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        #region IIlboCallOut Interface Implementation - ExecuteService
        /// <summary>
        /// Returns true for any service name; sServiceName is ref, so a hook could change which
        /// service the caller runs, but this one leaves the name as passed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // ILBO0019 is used only by the ExecuteService hooks; for service "svc" the text
                // reads isuvwmntent : ExecuteService(sServiceName = "svc").
                FillMessageObject("isuvwmntent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for service execution; returns true whatever the service did.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true even with an exception supplied in ex, and does not clear or replace ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("isuvwmntent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        #endregion

        /// <summary>
        /// This method displays the message in the current tab
        /// </summary>
        /// <param name="sMethod">Specifies the Method Name</param>
        /// <param name="sErrNumber">Specifies the Error Number</param>
        /// <param name="sErrMessage">Specifies the Error Message</param>
        public  void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits in a catch-all so that recording a message never throws out of
            // the callers' catch blocks, which then go on to rethrow or return false with the
            // original failure.
            try
            {
                // Outside a request HttpContext.Current is null, a missing "SessionManager" key
                // yields null, and an object of another type makes the cast throw
                // InvalidCastException; each case ends in the empty catch below.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A null session manager makes this call throw NullReferenceException, which the
                // empty catch absorbs, so no message is added in that case.
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error number, message text, method description, an
                // empty string and the fixed "5"; a caller's description such as isuvwmntent :
                // GetVariable(sVariable = "x") becomes the third argument.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        #region ASYNC FUNCTIONS
        /// <summary>
        /// Async hooks have no try/catch and call no FillMessageObject; this one returns true at
        /// once, leaves cb uninvoked and does not read reqState.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without invoking the callback or touching the request state, so the begin
        /// stage always reports success.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult and returns true without waiting on it or reading its
        /// AsyncState.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Gets the same session objects and bServiceResult as the synchronous PerformTask_End;
        /// none is read or reassigned, and the result is true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the session context, manager, message object, launcher and broker
        /// passed through by ref unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side hook before the service call; returns true and does nothing with the callback
        /// or the session objects.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// End-side hook after the service call; bServiceResult is left as the caller set it and
        /// the hook returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when an exception arrives in ex, and leaves ex as passed; unlike the
        /// synchronous hooks, no message is recorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side After_Context hook; returns true without using the IAsyncResult or the session
        /// objects.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side error hook; returns true and neither handles ex nor invokes cb.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Only the Dictionary-free async service hooks take no context table; this one returns
        /// true without starting anything or calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult is ref but not reassigned, so the caller keeps the same result object;
        /// the hook returns true.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Begin-side service error hook; returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side service error hook; returns true while both ar and ex keep the values the
        /// caller passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin-side hook after the service call, with bServiceResult by ref; the flag is not
        /// changed and the hook returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
      
        
    }
}
