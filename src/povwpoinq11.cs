/*
 * Implements the members of IILBO, IContext and IIlboCallOut for povwpoinq11, where every data,
 * lifecycle and hook method returns a fixed value (null, an empty string, true, a boxed true or 1)
 * and does no other work on its arguments. Most hooks come in groups tagged ILBO0001 to ILBO0019
 * with _Start, _End and _ErrHdlr stages, each overloaded for Dictionary<string, object> and
 * Hashtable context collections with matching results. On failure, nearly every method builds a
 * text label from its arguments and passes it, with the group's code, to FillMessageObject, which
 * queues it on the message object of the SessionManager stored in the current HTTP session. After
 * that, most methods rethrow a plain Exception wrapping the original, but the PerformTask_ hooks
 * return false instead. The asynchronous Begin/End hooks at the end have no error handling and
 * return true.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web;

namespace povwpo_
{
    /// <summary>
    /// Declares no fields, so each result depends only on the arguments and, on failure, on the
    /// session read by FillMessageObject. Calls therefore carry no state from one to the next, and
    /// a call's outcome does not depend on which methods ran before it.
    /// </summary>
    public class povwpoinq11 : IILBO, IContext, IIlboCallOut
    {

        #region
        //==================================================================
        ////Normal Model Methods - START
        //==================================================================

        public IControl GetControl(string sControlID)
        {
            // Any statement added inside this try gets the shared failure path: its exception is
            // reported to the session message object under code ILBO0004, then rethrown wrapped.
            try
            {

                // Returns null for every sControlID, including null or empty IDs, so a caller
                // receives no control object from this class for any ID.
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the argument, so for sControlID "btnOk" it reads ep_ui_prf :
                // GetControl(sControlID = "btnOk"). The ep_ui_prf prefix marks these
                // interface-level methods, while the staged hooks further down use povwpoinq11, so
                // a queued message shows which layer failed.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original exception as InnerException but changes the thrown
                // type to System.Exception. An outer handler that filters by exception type
                // therefore has to inspect InnerException to see the real cause.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The code ILBO0005 used in the catch below matches the region holding the GetDataItem_
        /// hooks, so messages from both layers share one code.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                // Returns string.Empty for every link, item name and instance number, including
                // negative or zero nInstance values.
                return string.Empty;
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended as plain digits without quotes, while both
                // strings are quoted; with sLinkID "L1", sDataItemName "qty" and nInstance 2, the
                // label ends with sDataItemName = "qty", nInstance = 2).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, so a later GetDataItem for the same link, item and instance still
        /// returns string.Empty rather than sValue.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A null string concatenates as empty in C#, so a null sValue appears as sValue =
                // "" in the label and does not cause a second exception inside the catch.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// nodeScreenInfo is not read on the normal path. Because XmlNode is a reference type, any
        /// change made to the node here would be seen by the caller even without ref.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label reads nodeScreenInfo.OuterXml, so this failure path needs a non-null
                // node. With a null node, the OuterXml access throws inside the catch before
                // FillMessageObject runs, and that new exception leaves the method instead of the
                // wrapped one.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so callers get no IGlobalVariable from this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Uses code ILBO0008, the same code as the two GetVariable overloads that take ref
                // arguments further down.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is set before the try because an out parameter must be definitely
            // assigned on every path that returns normally. Assigning it here covers the return in
            // the try and any return added to the catch later.
            sTargetURL = "";
            try
            {

                // Reports success with sTargetURL left as "" for every control, event name and
                // event details string.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives the instance count that callers pair with GetDataItem's nInstance argument.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // Returns 1 for every link and item name, so a caller that loops over the count
                // visits exactly one instance.
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 take no arguments and each returns true,
        /// reporting under ILBO0011, ILBO0012 and ILBO0013 respectively.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // The label has no argument values because the method takes none, so every message
                // from this catch reads identically.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for every call; the label and code in its catch differ from PreProcess1's
        /// only in the digit and the code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess2, reporting under ILBO0013 if its try body ever throws.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Touches no controls and returns nothing; its failure path reports under ILBO0002, the
        /// code of the ResetControls_ hook group.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the node the caller passed in comes back with the
        /// same content.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Like UpdateScreenData, this label dereferences nodeScreenInfo.OuterXml, so a
                // null node turns the failure path into a NullReferenceException thrown from the
                // catch.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reads neither sTabName nor sTaskName and leaves nodeScreenInfo unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label carries all three arguments, the task name between the tab name and
                // the node's full outer XML, which can make the queued message long for a large
                // node.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns "" for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
               // With sTabName "Main", the label reads ep_ui_prf : GetDisplayURL(sTabName =
               // "Main").
               this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Stores nothing, and GetContextValue returns a boxed true for any name, so a value set
        /// here is never read back from this class.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString() and adds no
                // quotes around it. A null value prints as nothing, giving sContextValue = ) in
                // the label, and the integer 5 prints as sContextValue = 5).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Context lookups on this interface-level method ignore sContextName entirely.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {

                // Returns a boxed bool true for every name, which differs from
                // GetContextValue_Start and _End, which return null. A caller that casts the
                // result to string gets an InvalidCastException, and one that uses "as string"
                // gets null.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //==================================================================
        ////Normal Model Methods - END
        //==================================================================        
        #endregion
        #region

        #region "Constructor"


        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves htContextItems as passed. Because the parameter is ref,
            // assigning a new collection here would replace the caller's reference, not only the
            // collection's contents.
            try
            {

                return true;
            }
            catch (System.Exception Ex)
            {
                // Constructor_ hooks rethrow without calling FillMessageObject, so a failure here
                // leaves no message on the session message object, unlike every other group in
                // this class.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The Hashtable overload returns the same result as the Dictionary&lt;string, object&gt;
        /// overload, so a caller gets identical behaviour whichever collection type it holds.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true whatever htContextItems contains, including an empty or null collection,
        /// since the body never reads it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception Ex)
            {
                // Wraps and rethrows exactly like Constructor_Start, with no message queued.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same result as the Dictionary overload above: true, with the Hashtable reference left
        /// unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true without reading or changing htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception Ex)
            {
                // No message is queued before this rethrow, in line with the other Constructor_
                // hooks.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_InitializeControls with the same fixed
        /// result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Returns true and leaves the caller's collection reference and contents as they were.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception Ex)
            {
                // The wrapped exception keeps Ex as InnerException, and that is the only place the
                // original type survives.
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region "ILBO0001"

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try is empty, so this hook returns with no effect. Code added here has any
            // exception queued under ILBO0001 and then rethrown wrapped.
            try
            {

            }
            catch (Exception ex)
            {
                // Every hook in this group uses the same label, povwpoinq11 :
                // InitializeControls(), so a queued message does not tell whether _Start, _End or
                // _ErrHdlr failed.
                this.FillMessageObject("povwpoinq11 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart with the same empty body; the label and code match the Dictionary
        /// overload, so the two overloads cannot be told apart in a message either.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves htContextItems unchanged; like _Start, it has no return value to signal failure
        /// and can only report by throwing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same empty body and ILBO0001 reporting as the Dictionary overload of
        /// InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// exx is received by ref and left untouched, so the caller's exception variable comes back
        /// as it went in. Assigning null or another exception to exx here would change the caller's
        /// variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The message text comes from ex, the exception raised inside this handler, not
                // from the exx it was given.
                this.FillMessageObject("povwpoinq11 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart that also leaves exx unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

        #region "ILBO0002"

        /// <summary>
        /// ResetControls_ hooks share ILBO0002 with the interface-level ResetControls, so messages
        /// from either layer carry the same code and differ only in the label prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label is povwpoinq11 : ResetControls() for all six hooks in this group.
                this.FillMessageObject("povwpoinq11 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart with the same empty body and reporting.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns with htContextItems unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same as the Dictionary overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// exx passes through by ref untouched; the catch reports only its own exception ex.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart that leaves exx as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

        #region "ILBO0003"

        /// <summary>
        /// AddViewInfo_Start takes only the context collection, while the later stages in this
        /// group also take the session manager and context by ref.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // All AddViewInfo_ hooks report under ILBO0003 with the label povwpoinq11 :
                // AddViewInfo().
                this.FillMessageObject("povwpoinq11 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart, empty like the Dictionary overload.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// ISManager and ISMContext arrive by ref and are neither read nor reassigned, so the
        /// caller's references stay as they were. An assignment to either would replace the
        /// caller's variable.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Any exception added to this try is queued and rethrown as a wrapped
                // System.Exception, as in the rest of the group.
                this.FillMessageObject("povwpoinq11 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);  
                                                                                                                       
            }

        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context, also leaving ISManager and
        /// ISMContext unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);                                                                                                                        
            }

        }

        /// <summary>
        /// Receives the same three references as AddViewInfo_After_Context and leaves all of them
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);                                                                                                                        
            }

        }

        /// <summary>
        /// Same as the Dictionary overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);                                                                                                                        
            }

        }

        /// <summary>
        /// Takes the exception last, after the session manager and context; the body leaves all
        /// four ref arguments as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);                                                                                                                        
            }

        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);                                                                                                                        
            }

        }

        #endregion

        #region "ILBO0004"


        /// <summary>
        /// The context collection comes before sControlID here, while the GetDataItem_ hooks put it
        /// after their other arguments, so the order differs between groups.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                // Returns null for any sControlID, like the interface-level GetControl.
                return null;
            }
            catch (Exception ex)
            {
                // sControlID is passed by ref, so the label shows its value at the time of
                // failure, which equals the passed value because nothing reassigns it.
                this.FillMessageObject("povwpoinq11 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null, so the end stage supplies no control object either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same result as the Dictionary overload: null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null instead of a control and leaves exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // The failure label is identical in all six GetControl_ hooks for a given
                // sControlID, so messages do not show which stage threw.
                this.FillMessageObject("povwpoinq11 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region "ILBO0005"


        /// <summary>
        /// The context collection is the last parameter here, after sLinkID, sDataItemName and
        /// nInstance, all passed by ref.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns string.Empty for any link, item name and instance, matching the
                // interface-level GetDataItem.
                return string.Empty;
            }
            catch (Exception ex)
            {
                // With sLinkID "L1", sDataItemName "qty" and nInstance 0, the label reads
                // povwpoinq11 : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 0).
                this.FillMessageObject("povwpoinq11 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart with the same empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return string.Empty;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns string.Empty and leaves all by-ref arguments unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return string.Empty;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return string.Empty;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns string.Empty whatever exx holds, including null.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return string.Empty;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart that also returns string.Empty.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return string.Empty;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "ILBO0006"


        /// <summary>
        /// Returns 1 for every link and item name, so this stage reports a single instance just as
        /// GetDataItemInstances does.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                // The label carries only the link and item name, since this group has no instance
                // argument.
                this.FillMessageObject("povwpoinq11 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1 with sLinkID and sDataItemName unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Still returns 1 when called with an exception, so the count seen after an error matches
        /// the normal path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "ILBO0007"


        /// <summary>
        /// sValue is passed by ref but neither stored nor reassigned, so the caller keeps its value
        /// and nothing is kept for a later GetDataItem.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Each argument appears in the label, and a null sLinkID, name or value prints as
                // an empty pair of quotes.
                this.FillMessageObject("povwpoinq11 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves all four data arguments and the collection as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same as the Dictionary overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable must use another
        /// name (ex1). C# rejects a catch variable that reuses the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                // The message text comes from ex1, the handler's own failure, while the ex passed
                // in is neither reported nor changed.
                this.FillMessageObject("povwpoinq11 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable counterpart, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        #endregion

        #region "ILBO0008"
        /// <summary>
        /// Shares its name with the interface-level GetVariable but takes ref arguments plus a
        /// context collection. Overload resolution therefore picks this one only when the call
        /// supplies those arguments with ref.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Returns null for any variable name, like the interface-level GetVariable.
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "ILBO0009"


        /// <summary>
        /// Unlike every other staged group, the PerformTask_ hooks catch a failure, queue its
        /// message and return false instead of rethrowing. A caller must therefore check the bool
        /// result to detect failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that the false return in the catch also leaves the out
            // parameter definitely assigned, as the compiler requires.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false ends the exception here, so code above this call sees only the
                // false result and the queued session message, with no exception and no stack
                // trace.
                return false;
            }

        }

        /// <summary>
        /// Hashtable counterpart with the same false-on-failure contract.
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
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The session manager, message object, launcher and data broker arrive by ref and are left
        /// unchanged; the hook returns true with sTargetURL set to "".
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
                // The label lists the control, event name and event details, but not sTargetURL or
                // any of the ref objects.
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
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
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true, so this stage lets the flow continue for every event, with no checks on
        /// its arguments.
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
                // With sControlID "btnSave", sEventName "click" and sEventDetails "", the label
                // reads povwpoinq11 : PerformTask(sControlID = "btnSave",  sEventName = "click",
                // sEventDetails = ""), including the double space after the first comma.
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable counterpart returning true.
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
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, so a false service result passed in still
        /// yields true here, and the ref bool comes back unchanged.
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
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable counterpart that also ignores bServiceResult.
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
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Final stage of this group; returns true with sTargetURL "" and every ref argument
        /// unchanged.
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
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same as the Dictionary overload of PerformTask_End.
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
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true whatever ex holds, including null, and leaves ex unchanged.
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
                // Reports ex1, the failure inside this handler, not the ex passed in, which is why
                // the two names differ.
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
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
                this.FillMessageObject("povwpoinq11 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion

        #region "ILBO0010"


        /// <summary>
        /// nodeScreenInfo is passed by ref, so assigning a new node here would change which node
        /// the caller holds. The body assigns nothing, so the caller keeps its node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes this OuterXml access throw inside the catch, so the
                // message is not queued and a NullReferenceException leaves the method.
                this.FillMessageObject("povwpoinq11 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart with the same empty body and non-null node requirement on its
        /// failure path.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the same arguments as UpdateScreenData_Start and likewise leaves them unchanged;
        /// the body does not branch on sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns with sTabName, nodeScreenInfo and the collection unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same as the Dictionary overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// ex is left untouched, and the label still needs nodeScreenInfo to be non-null to be
        /// built.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        #endregion

        #region "ILBO0011"


        /// <summary>
        /// Returns true for any collection contents, matching the interface-level PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same as the Dictionary overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true whatever ex holds and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "ILBO0012"


        /// <summary>
        /// Returns true for any collection contents.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// An extra stage not present in the PreProcess1 group; returns true without reading
        /// htContextItems.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same as the Dictionary overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "ILBO0013"

        /// <summary>
        /// Returns true for any collection contents.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like PreProcess2_After_ExecuteService, returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true with htContextItems unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same as the Dictionary overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "ILBO0014"


        /// <summary>
        /// Returns null for every name, unlike the interface-level GetContextValue, which returns a
        /// boxed true. The two layers therefore give different answers for the same name.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // With sContextName "mode", the label reads povwpoinq11 :
                // GetContextValue(sContextName = "mode").
                this.FillMessageObject("povwpoinq11 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart returning null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null, so neither stage of this group supplies a context value.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null whatever ex holds.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "ILBO0015"

        /// <summary>
        /// sContextValue is a ref object, so assigning to it would replace the caller's reference.
        /// The body neither assigns nor stores it, so the value is not kept anywhere.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The value is printed through ToString() without quotes, so a string value "A"
                // shows as sContextValue = A) while a null value shows as sContextValue = ).
                this.FillMessageObject("povwpoinq11 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves the name, the value and the collection as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same as the Dictionary overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves ex and all other ref arguments unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        #endregion

        #region "ILBO0016"


        /// <summary>
        /// Adds nothing to nodeScreenInfo and does not reassign it, so the caller's node is
        /// returned unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label includes the node's full OuterXml, so this failure path needs a
                // non-null node.
                this.FillMessageObject("povwpoinq11 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable counterpart with the same empty body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns with all arguments unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same as the Dictionary overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves ex unchanged and reports only ex1.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        #endregion

        #region "ILBO0017"


        /// <summary>
        /// Unlike the other data groups, the GetTaskData_ hooks take no context collection and so
        /// have no Hashtable overloads: there is one method per stage.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label holds the tab name, the task name and the node's OuterXml, so a null
                // nodeScreenInfo breaks this path as in the other XML groups.
                this.FillMessageObject("povwpoinq11 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);

            }


        }

        /// <summary>
        /// Leaves sTabName, sTaskName and nodeScreenInfo unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Leaves ex unchanged; the message reports ex1 only.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        #endregion

        #region "ILBO0018"


        /// <summary>
        /// Returns "" for any tab name, the same value as the interface-level GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                // With sTabName null, the label reads povwpoinq11 : GetDisplayURL(sTabName = "").
                this.FillMessageObject("povwpoinq11 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Also returns "", so the end stage gives the same value as the start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" whatever ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }

            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region "ILBO0019"


        /// <summary>
        /// Returns true for any service name, including null or empty, and leaves sServiceName
        /// unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // With sServiceName "svc1", the label reads povwpoinq11 :
                // ExecuteService(sServiceName = "svc1") under code ILBO0019.
                this.FillMessageObject("povwpoinq11 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns true with sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("povwpoinq11 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever ex holds, so this group reports success even from its error stage.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("povwpoinq11 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        #endregion
        /// <summary>
        /// Every call to this method in the class comes from inside a catch block, just before a
        /// rethrow or a return false. It therefore must not throw itself, because an exception here
        /// would replace the one the caller is handling.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The catch below discards every exception, so this method never throws. If the
            // session cannot supply a message object, the message is dropped without any trace.
            try
            {

                // If HttpContext.Current or its Session is null, the lookup throws. A missing
                // SessionManager entry casts to null and the next line throws, and an entry of
                // another type throws InvalidCastException; each case ends in the empty catch.
                ISessionManager oSessionManager =
                (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The returned object is used without a null check, so a null message object also
                // ends in the empty catch.
                IMessage oMessageObject = oSessionManager.GetMessageObject();

                // The arguments go in the order error code, message text and method label, and the
                // last two are always string.Empty and "5" for every message this class queues.
                oMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// This and the other asynchronous hooks below return true without a try block, so any
        /// exception raised in them would reach the caller unwrapped and with no session message
        /// queued.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged; cb and reqState are not read.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any ar, including null, since ar is never read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds and leaves every ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without touching the context, session manager or any other ref argument.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true, so this stage does not stop the flow for any request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult as passed, even when it is false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves ex unchanged, matching the other error hooks of this class.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ar or any ref argument.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever ex holds.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Takes no service name, unlike ExecuteService_Start; returns true for any callback and
        /// request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref but not reassigned, so the caller's IAsyncResult is unchanged.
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
        /// Returns true with both ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, like the synchronous
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion


    }
}
