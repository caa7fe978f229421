/*
 * Implements a screen object and its callout hooks for an ASP.NET-hosted UI runtime. Each
 * value-returning interface method gives back a fixed value (null, an empty string, true or 1),
 * and no method here changes the arguments it is given. The callout hooks are grouped by operation
 * into stages such as Start, End and ErrHdlr, and most stages exist twice: once taking a
 * Dictionary of context items and once, marked Obsolete, taking a Hashtable. The class keeps no
 * fields, so no result depends on earlier calls or on the order in which a host runs the stages.
 * On failure, most catch blocks pass a label, an ILBO code and the error text to
 * FillMessageObject, which adds an entry to the session's message object, and then rethrow a
 * wrapping Exception. The PerformTask callouts return false instead of rethrowing, and the
 * Constructor callouts rethrow without logging.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
using System.Xml;

namespace povwpo_
{
    /// <summary>
    /// The class declares no fields, so every member's result comes from its own body alone; the
    /// only outside state any member touches is the HTTP session read inside FillMessageObject.
    /// Because it implements all three interfaces, one instance can be handed to the host as a
    /// screen object, as a context store and as a callout target at the same time.
    /// </summary>
    public class povwpoinq3 : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// GetControl - return the Control object
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // The try block holds only the return statement. The catch below logs under ILBO0004
            // and rethrows, and it runs only if something inside the try raises.
            try
            {
                // Every sControlID, including null or an unknown id, yields null, so any caller
                // must check for null before using the returned control.
                return null;
            }
            catch (Exception xx)
            {
                // The control id is quoted inside the logged label, so an id of btnOk produces the
                // text ep_ui_prf : GetControl(sControlID = "btnOk") as the method part of the
                // message.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                // Wrapping keeps the original exception as InnerException, but the thrown object
                // is a plain System.Exception, so a caller catching a narrower exception type will
                // not match it.
                throw new Exception(xx.Message, xx);
            }
        }


        /// <summary>
        /// GetDataItem - data item value of the datasource
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // The catch logs under ILBO0005 with all three arguments in the label and then
            // rethrows a wrapper.
            try
            {
                // No datasource lookup takes place: every link, item name and instance number
                // yields the empty string, never null.
                return "";
            }
            catch (Exception xx)
            {
                // nInstance is a long and is appended without quotes, so instance 3 appears as
                // nInstance = 3 while the two string arguments appear inside quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// SetDataItem - sets the value of the data item directly
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try block is empty, so sValue is not stored anywhere, and a later GetDataItem
            // call for the same item still returns the empty string.
            try
            {
            }
            catch (Exception xx)
            {
                // sValue is copied verbatim into the logged label, so whatever text was passed in
                // becomes part of the session message if this path runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// UpdateScreenData - Update the screen related data to the backend
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing in nodeScreenInfo is read or modified, so the XML node leaves this method
            // exactly as it arrived.
            try
            {
            }
            catch (Exception xx)
            {
                // The label includes nodeScreenInfo.OuterXml, which serializes the node with all
                // its children, so a large screen node makes the logged text equally large.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Get the Global Variable Object
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            // The catch reports under ILBO0008 with the variable name quoted in the label.
            try
            {
                // Every variable name resolves to null, so callers must check the result before
                // using it.
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// PerformTask - carry out the navigation after every button click
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path before the method returns, so it is
            // set ahead of the try; callers therefore always receive an empty string in
            // sTargetURL.
            sTargetURL = "";
            try
            {
                // The method returns true for every combination of control id, event name and
                // event details, and it starts no navigation of its own.
                return true;
            }
            catch (Exception xx)
            {
                // Unlike the PerformTask callouts further down, this interface method rethrows
                // after logging under ILBO0009 rather than returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetDataItemInstances - no. of instances of a data item present in a datasource
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // The catch logs under ILBO0006 with the link and item names and then rethrows.
            try
            {
                // The count is fixed at 1 whatever link or item is named; this pairs with
                // GetDataItem, which answers the empty string for any instance number.
                return 1;
            }
            catch (Exception xx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// PreProcess1 - to carry out some action before rendering a screen
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            // PreProcess1, PreProcess2 and PreProcess3 have the same shape and differ only in the
            // code they log: ILBO0011, ILBO0012 and ILBO0013.
            try
            {
                // Returns true with no side effects and no dependence on session or context.
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// PreProcess2 - to carry out some action before rendering a screen
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
            try
            {
                // Same fixed true result as PreProcess1.
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// PreProcess3 - to carry out some action before rendering a screen
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()
        {
            try
            {
                // Same fixed true result as the other two PreProcess methods.
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// ResetControls - set the initial values and state of all the controls
        /// </summary>
        public void ResetControls()
        {
            // No control is reset, because the class holds no controls; the catch reports under
            // ILBO0002, the same code that every ResetControls callout uses.
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The screen node passed in is neither read nor filled, so any content the caller
            // expected to be added to it will not appear.
            try
            {
            }
            catch (Exception xx)
            {
                // The log code here is ILBO0016, shared with every GetScreenData callout.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetTaskData has no summary block; like GetScreenData it ignores its inputs, and its
        /// catch logs code ILBO0017 with the tab, the task and the serialized node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\" )", "ILBO0017", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetDisplayURL - Get the web page path
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL(string sTabName)
        {
            // The catch logs under ILBO0018 with the tab name quoted.
            try
            {
                // The display path is the empty string for every tab name, including null.
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// SetContextValue - set the context value in a context variable
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue(string sContextName, object sContextValue)
        {

            // Nothing is stored, so a later GetContextValue call for the same name does not return
            // the value set here.
            try
            {

            }
            catch (Exception xx)
            {
                // sContextValue is an object; concatenation calls its ToString, and a null value
                // adds nothing, so the label then ends in sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// GetContextValue - get the context value in a context variable
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Every context name yields a boxed bool true. A caller that casts the result to
                // string or to any type other than bool gets an InvalidCastException. This also
                // differs from GetContextValue_Start, which returns null.
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        #region Callout 'Constructor'
        /// <summary>
        /// Constructor callouts return true and, unlike every other group, rethrow without calling
        /// FillMessageObject, so a failure in this group adds no session message.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try holds only the return, and htContextItems is by ref but never reassigned, so
            // the caller's dictionary is left in place.
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                // The wrapper copies the message text and keeps the original exception as
                // InnerException.
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// This Obsolete attribute carries no message, so compiled calls to the Hashtable overload
        /// raise only a generic warning, not an error; the body mirrors the Dictionary overload
        /// exactly.
        /// </summary>
        [Obsolete]
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// Both After_AddViewInfo overloads return true and leave htContextItems as passed. Because
        /// the dictionary is by ref, a body could replace the caller's reference, but this one does
        /// not assign to it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable twin of the hook above, with the same fixed true result.
        /// </summary>
        [Obsolete]
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The After_InitializeControls stage also returns true and logs nothing when it fails.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete Hashtable form of the same stage has the same body.
        /// </summary>
        [Obsolete]
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage of the Constructor group returns true; since no stage in this group
        /// returns false, a host that tests these results will always continue.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable overload of Constructor_End has the same behaviour.
        /// </summary>
        [Obsolete]
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                throw new Exception(xx.Message, xx);
            }
        }
        #endregion

        #region Callout 'InitializeControls'

        /// <summary>
        /// The try is empty; htContextItems arrives by ref, yet nothing reads or reassigns it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                // All six InitializeControls callouts share this one label and code ILBO0001, so a
                // logged entry does not show which stage failed.
                FillMessageObject("povwpoinq3 : InitializeControls()", "ILBO0001", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete Hashtable variant of the Start stage has the same empty body.
        /// </summary>
        [Obsolete]
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : InitializeControls()", "ILBO0001", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage is empty as well, so the caller's context items are returned unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : InitializeControls()", "ILBO0001", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable form of the End stage is identical apart from its parameter type.
        /// </summary>
        [Obsolete]
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : InitializeControls()", "ILBO0001", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The exception arrives by ref, so a handler could replace or clear it for the caller;
        /// this one leaves exx as it came, so the caller still sees the original exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : InitializeControls()", "ILBO0001", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete twin of the error handler also leaves exx untouched.
        /// </summary>
        [Obsolete]
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : InitializeControls()", "ILBO0001", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        #endregion

        #region Callout 'ResetControls'

        /// <summary>
        /// The ResetControls callouts all log under ILBO0002 with the label povwpoinq3 :
        /// ResetControls().
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : ResetControls()", "ILBO0002", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable overload of ResetControls_Start.
        /// </summary>
        [Obsolete]
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The blank line inside this try holds no statement, so the behaviour matches the
            // Dictionary overload.
            try
            {

            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : ResetControls()", "ILBO0002", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage does nothing and leaves htContextItems as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : ResetControls()", "ILBO0002", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete End overload, with the same body.
        /// </summary>
        [Obsolete]
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : ResetControls()", "ILBO0002", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage keeps the caller's exception as is, because exx is never assigned.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : ResetControls()", "ILBO0002", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable version of the ResetControls error handler.
        /// </summary>
        [Obsolete]
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : ResetControls()", "ILBO0002", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        #endregion

        #region Callout 'AddViewInfo'
        /// <summary>
        /// The AddViewInfo callouts log under ILBO0003; all eight bodies are empty, so no view
        /// information is added to the context items.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : AddViewInfo()", "ILBO0003", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete Start overload for AddViewInfo.
        /// </summary>
        [Obsolete]
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : AddViewInfo()", "ILBO0003", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref alongside the item dictionary; none of the three
        /// is read or replaced here, so the caller's session manager and context stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : AddViewInfo()", "ILBO0003", xx.Message);
                throw new Exception(xx.Message, xx);
            }

        }

        /// <summary>
        /// The Hashtable form of After_Context, with the same by-ref session manager and context
        /// left unassigned.
        /// </summary>
        [Obsolete]
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : AddViewInfo()", "ILBO0003", xx.Message);
                throw new Exception(xx.Message, xx);
            }

        }

        /// <summary>
        /// The End stage takes the same three by-ref arguments and changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : AddViewInfo()", "ILBO0003", xx.Message);
                throw new Exception(xx.Message, xx);
            }

        }

        /// <summary>
        /// The obsolete End overload for AddViewInfo.
        /// </summary>
        [Obsolete]
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : AddViewInfo()", "ILBO0003", xx.Message);
                throw new Exception(xx.Message, xx);
            }

        }

        /// <summary>
        /// The error stage adds exx as a fourth by-ref argument and leaves it untouched like the
        /// others.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : AddViewInfo()", "ILBO0003", xx.Message);
                throw new Exception(xx.Message, xx);
            }

        }

        /// <summary>
        /// The Hashtable twin of the AddViewInfo error handler.
        /// </summary>
        [Obsolete]
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : AddViewInfo()", "ILBO0003", xx.Message);
                throw new Exception(xx.Message, xx);
            }

        }

        #endregion

        #region Callout 'GetControl'

        /// <summary>
        /// Returns null for any control id. sControlID is by ref, so a hook could rewrite the id
        /// the caller goes on to use, but this one keeps it as it is.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The blank line between the attribute and the method does not matter: the attribute still
        /// applies to the next declaration.
        /// </summary>
        [Obsolete]

        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage of GetControl also returns null, so it offers no control in place of the
        /// interface result.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete End overload, again returning null.
        /// </summary>
        [Obsolete]

        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage returns null and leaves exx as it came.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable error overload for GetControl, with the same null result.
        /// </summary>
        [Obsolete]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        #endregion

        #region Callout 'GetDataItem'

        /// <summary>
        /// In the data-item callouts the link, item and instance come first and the context items
        /// last, the reverse of the earlier groups; every stage returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                // The label mirrors the interface method's but starts with povwpoinq3 instead of
                // ep_ui_prf, so log entries show which layer raised them.
                FillMessageObject("povwpoinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete Start overload for GetDataItem.
        /// </summary>
        [Obsolete]

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage also answers the empty string, so it never supplies a value for the item.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable End overload, with the same empty result.
        /// </summary>
        [Obsolete]

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage returns the empty string and does not change exx or the by-ref name,
        /// link and instance.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete error overload for GetDataItem.
        /// </summary>
        [Obsolete]
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        #endregion

        #region Callout 'GetDataItemInstances'

        /// <summary>
        /// Every GetDataItemInstances stage returns 1, the same count as the interface method,
        /// whatever link or item is named.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception xx)
            {
                // Logged under ILBO0006 with both names quoted.
                FillMessageObject("povwpoinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable Start overload, returning 1.
        /// </summary>
        [Obsolete]

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage also reports one instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete End overload, returning 1.
        /// </summary>
        [Obsolete]

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage returns 1 and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }


        /// <summary>
        /// The Hashtable version of the instance-count error handler.
        /// </summary>
        [Obsolete]

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        #endregion

        #region Callout 'SetDataItem'

        /// <summary>
        /// SetDataItem_Start leaves sValue and the other by-ref arguments unchanged, so the value
        /// the caller goes on to store is the value it passed in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                // The full value text is included in the log label, as in the interface
                // SetDataItem, under ILBO0007.
                FillMessageObject("povwpoinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete Start overload for SetDataItem.
        /// </summary>
        [Obsolete]
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage does not record the value either.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable End overload, also empty.
        /// </summary>
        [Obsolete]
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// This group names its exception parameter ex rather than exx; it stays unassigned, so the
        /// caller keeps its exception.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete error handler for SetDataItem.
        /// </summary>
        [Obsolete]
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        #endregion

        #region Callout 'GetVariable'

        /// <summary>
        /// This callout shares the name GetVariable with the interface method; the extra by-ref
        /// dictionary makes it a separate overload, so a call with a single string resolves to the
        /// interface method. It returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                // Logged under ILBO0008, the same code as the interface GetVariable.
                FillMessageObject("povwpoinq3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable overload of the GetVariable callout, also returning null.
        /// </summary>
        [Obsolete]

        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        #endregion

        #region Callout 'PerformTask'

        /// <summary>
        /// In the PerformTask callouts the catch returns false instead of rethrowing, so a failure
        /// reaches the caller only as a false result plus a session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the out parameter must be set on the false path in
            // the catch as well as on the true path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                // Returning false here, rather than throwing, lets the caller go on without
                // handling an exception.
                return false;
            }
        }

        /// <summary>
        /// The obsolete Start overload for PerformTask, with the same out handling.
        /// </summary>
        [Obsolete]

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Set first so that both return paths leave sTargetURL defined.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// After_Context receives the context, session manager, message object, screen launcher and
        /// data broker by ref; none is read or replaced, and the method returns true with an empty
        /// target.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // An empty target on every path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable form of After_Context.
        /// </summary>
        [Obsolete]

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// Before_ExecuteService returns true for every control and event, so it never blocks the
        /// service call on its own.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned before the try, as in every PerformTask stage.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// The obsolete overload of the Before_ExecuteService stage.
        /// </summary>
        [Obsolete]

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so the true result here
        /// does not depend on whether the service succeeded.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // An empty target URL, even after the service has run.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable form of After_ExecuteService.
        /// </summary>
        [Obsolete]

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// The End stage also returns true with an empty target and leaves bServiceResult
        /// unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// The obsolete End overload for PerformTask.
        /// </summary>
        [Obsolete]
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// The error stage returns true and leaves ex as passed, so the caller's exception is
        /// neither cleared nor replaced.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        /// <summary>
        /// The Hashtable error overload for PerformTask.
        /// </summary>
        [Obsolete]
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xx.Message);
                return false;
            }
        }

        #endregion
        #region Callout 'UpdateScreenData'

        /// <summary>
        /// The UpdateScreenData callouts log under ILBO0010 and, like the interface method, leave
        /// the screen node unread.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete Start overload for UpdateScreenData.
        /// </summary>
        [Obsolete]
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// This middle stage has the same empty body as Start and End; sTabName is by ref but keeps
        /// its value, so any branching on it in the caller sees the original tab.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable form of the middle stage.
        /// </summary>
        [Obsolete]
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage leaves nodeScreenInfo and the tab name as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete End overload.
        /// </summary>
        [Obsolete]
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage keeps ex unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable error overload for UpdateScreenData.
        /// </summary>
        [Obsolete]
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        #endregion

        #region Callout 'PreProcess1'

        /// <summary>
        /// PreProcess1 callouts return true at every stage and log under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete Start overload, returning true.
        /// </summary>
        [Obsolete]
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage also returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable End overload.
        /// </summary>
        [Obsolete]
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage returns true and does not touch ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete error overload for PreProcess1.
        /// </summary>
        [Obsolete]
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }


        #endregion

        #region Callout 'PreProcess2'

        /// <summary>
        /// PreProcess2 callouts return true and log under ILBO0012 from their Start, End and
        /// ErrHdlr stages.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess2()", "ILBO0012", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable Start overload.
        /// </summary>
        [Obsolete]
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess2()", "ILBO0012", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// This extra stage returns true with no dependence on any service outcome.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete form of the same stage.
        /// </summary>
        [Obsolete]
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage of PreProcess2 returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess2()", "ILBO0012", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable End overload.
        /// </summary>
        [Obsolete]
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess2()", "ILBO0012", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage returns true and keeps ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess2()", "ILBO0012", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete error overload for PreProcess2.
        /// </summary>
        [Obsolete]
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess2()", "ILBO0012", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }


        #endregion

        #region Callout 'PreProcess3'
        /// <summary>
        /// PreProcess3 callouts mirror PreProcess2 stage for stage, returning true and using
        /// ILBO0013 in their Start, End and ErrHdlr catches.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess3()", "ILBO0013", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete Start overload.
        /// </summary>
        [Obsolete]
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess3()", "ILBO0013", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }


        /// <summary>
        /// The After_ExecuteService stage returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable form of the same stage.
        /// </summary>
        [Obsolete]
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess1()", "ILBO0011", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess3()", "ILBO0013", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete End overload.
        /// </summary>
        [Obsolete]
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess3()", "ILBO0013", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage returns true without changing ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess3()", "ILBO0013", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable error overload for PreProcess3.
        /// </summary>
        [Obsolete]
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : PreProcess3()", "ILBO0013", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        #endregion

        #region Callout 'GetContextValue'
        /// <summary>
        /// Returns null for every name, unlike the interface GetContextValue, which returns a boxed
        /// true; code that reads both must handle each result.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("povwpoinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete Start overload, returning null.
        /// </summary>
        [Obsolete]
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage also returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable End overload.
        /// </summary>
        [Obsolete]
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete error overload for GetContextValue.
        /// </summary>
        [Obsolete]
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        #endregion
        #region Callout 'SetContextValue'

        /// <summary>
        /// sContextValue is a by-ref object, so a hook could substitute the value being stored;
        /// this one leaves it and the name unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                // Logged under ILBO0015; the value's ToString text goes unquoted into the label.
                FillMessageObject("povwpoinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable Start overload for SetContextValue.
        /// </summary>
        [Obsolete]
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage stores nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete End overload.
        /// </summary>
        [Obsolete]
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage leaves ex and the value untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable error overload for SetContextValue.
        /// </summary>
        [Obsolete]
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        #endregion

        #region Callout 'GetScreenData'

        /// <summary>
        /// The GetScreenData callouts log under ILBO0016 and add nothing to the screen node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete Start overload.
        /// </summary>
        [Obsolete]
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage leaves nodeScreenInfo as it came in.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The Hashtable End overload.
        /// </summary>
        [Obsolete]
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage keeps ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The obsolete error overload for GetScreenData.
        /// </summary>
        [Obsolete]
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        #endregion

        #region Callout 'GetTaskData'
        /// <summary>
        /// The GetTaskData callouts take no context dictionary and so have no obsolete Hashtable
        /// twin; all three log under ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\" )", "ILBO0017", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage leaves the tab, the task and the node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\" )", "ILBO0017", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage does not assign ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\" )", "ILBO0017", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        #endregion

        #region Callout 'GetDisplayURL'
        /// <summary>
        /// The GetDisplayURL callouts return the empty string for every tab and, like GetTaskData,
        /// take no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage also yields the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage returns the empty string and keeps ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        #endregion

        #region Callout 'ExecuteService'

        /// <summary>
        /// The ExecuteService callouts return true for any service name and log under ILBO0019;
        /// sServiceName is by ref but never reassigned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The End stage returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }

        /// <summary>
        /// The error stage returns true, so it reports success even when ex holds an exception.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception xx)
            {
                FillMessageObject("povwpoinq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xx.Message);
                throw new Exception(xx.Message, xx);
            }
        }
        #endregion

        /// <summary>
        /// Most catch blocks in the class report through this method: it adds one entry, made of
        /// the error code, the error text and the method label, to the message object of the
        /// current session.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure below, whether lookup, cast or AddMessage, is caught and dropped, so
            // logging never throws into the calling catch block, which then goes on to rethrow or
            // return false.
            try
            {
                // HttpContext.Current is set only on a thread serving an ASP.NET request; off such
                // a thread, or when the session has no SessionManager entry, the next lines throw
                // and the empty catch absorbs it.
                ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // The message object comes from the session manager on each call, so entries
                // accumulate wherever that manager keeps them.
                IMessage oMessageObject = oSessionManager.GetMessageObject();

                // The arguments go in as code, text, method label, an empty string and the literal
                // "5".
                oMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region Async Calls

        /// <summary>
        /// The async hooks have no try or catch and take no action; each returns true, and the
        /// AsyncCallback and request state are not used, so cb is never invoked from here.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other by-ref arguments as they were.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context, session manager and other services are left unread.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service, whatever the request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, independent of bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not assign ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not read ar.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and keeps the caller's exception.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the asynchronous service start and does not call cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref but not replaced, so the caller keeps its async result.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and changes neither ar nor ex.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

    }
}
