/*
 * Gives a web screen runtime one object that answers its control, data-item, context, screen-data,
 * task and preprocessing calls through the IILBO, IContext and IIlboCallOut interfaces. Each
 * member returns a fixed answer (true, 1, an empty string, null, or no value) without reading the
 * collections, XML nodes or session objects it is given, so no state moves between calls. Most
 * hooks come as a Dictionary<string, object> and a Hashtable overload with identical bodies. The
 * one shared routine is FillMessageObject. When a try body throws, the catch calls it to post an
 * error code and a method label to the session's message object, then either rethrows a wrapped
 * exception or, in the PerformTask hooks, returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Web;

namespace povwpo_
{
    /// <summary>
    /// The class declares no fields, so no member's answer depends on earlier calls, and the
    /// runtime may call members in any order, repeatedly, or on separate instances with the same
    /// results. The Start, End, After and ErrHdlr hooks below each have a fixed body of their own:
    /// none calls the direct IILBO member it is named after, and none calls another hook.
    /// </summary>
    public class povwpoent : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, so any caller asking this object for a control must
        /// handle a null result itself. For sControlID "txtCode" the catch's label reads ep_ui_prf
        /// : GetControl(sControlID = "txtCode"), posted under code ILBO0004.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // FillMessageObject runs before the throw so the failure is recorded in the
                // session's message list even though the exception keeps travelling up. It absorbs
                // its own errors, so it cannot replace the exception being handled here.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping copies the caught message and keeps the caught exception as
                // InnerException, so its stack trace stays reachable. The new exception's own
                // trace starts at this line, so callers that log only the outer trace lose where
                // the failure began.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Answers every link, data item and instance with the empty string, whatever nInstance is.
        /// Together with GetDataItemInstances reporting 1, a caller walking the instances of any
        /// data item sees a single empty value.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Concatenation turns a null sLinkID or sDataItemName into an empty segment and
                // writes nInstance in decimal. With sLinkID null, sDataItemName "po_no" and
                // nInstance 2, the label reads GetDataItem(sLinkID = "", sDataItemName = "po_no",
                // nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Accepts the value and keeps nothing, so a later GetDataItem for the same link, item and
        /// instance still returns the empty string rather than sValue.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sValue goes into the label verbatim and quoted, so whatever value was being set
                // appears in full in the posted message text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves both the tab name and the XML node as received; the runtime gets no updates from
        /// this object on the normal path.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // OuterXml is read while the label is built, so a null nodeScreenInfo makes this
                // line throw NullReferenceException. That exception leaves the catch in place of
                // the wrapped one, and FillMessageObject is never reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so callers receive no IGlobalVariable from this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                // Because the answer does not depend on sVariable, a null or empty name gets the
                // same null result as any other name.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Reports success for every control and event without running anything, and hands back an
        /// empty target URL. A caller that navigates on a non-empty URL therefore stays where it
        /// is.
        /// </summary>
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // An out parameter must be definitely assigned before any return. Setting it ahead of
            // the try covers the return inside the try, and the empty string is what every caller
            // receives.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the PerformTask_* hooks further down, this catch rethrows instead of
                // returning false, so a failure here reaches the caller as an exception, not as a
                // false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports exactly one instance for any link and data item, including names this object has
        /// never been given a value for.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Code ILBO0006 marks instance-count failures. The label carries both identifiers
                // quoted, so sLinkID "main" and sDataItemName "qty" give
                // GetDataItemInstances(sLinkID = "main", sDataItemName = "qty").
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true to every caller. The three PreProcess members differ only in their label
        /// and code: ILBO0011, ILBO0012 and ILBO0013 for steps 1, 2 and 3.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same fixed true answer as PreProcess1; a failure here posts code ILBO0012 under the
        /// PreProcess2() label.
        /// </summary>
        public Boolean PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same fixed true answer; a failure here posts code ILBO0013 under the PreProcess3()
        /// label.
        /// </summary>
        public Boolean PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Nothing is reset, so controls keep whatever state the runtime already gave them. A
        /// failure would post code ILBO0002, the code the ResetControls_* hooks also use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The node handed in is returned to the caller exactly as passed, since nothing is written
        /// into it. The catch reads nodeScreenInfo.OuterXml, so the null-node case behaves as in
        /// UpdateScreenData.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Neither the tab, the task name nor the node changes the outcome. Failures post code
        /// ILBO0017, and the label includes all three arguments, with the node as its full outer
        /// XML.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Every tab gets the empty string as its display URL; callers that build a link from the
        /// result get an empty one.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The name and value are accepted and dropped. GetContextValue below keeps answering the
        /// same way afterward, so a set-then-get round trip does not return the stored value.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation uses its ToString, and a null value
                // contributes nothing: a null value for context "mode" gives
                // SetContextValue(sContextName = "mode", sContextValue = ). The value is not
                // wrapped in quotes, unlike the string arguments.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The result is a boxed Boolean, so an explicit (bool) cast by the caller succeeds, while
        /// a (string) cast throws InvalidCastException. The IContext hooks GetContextValue_Start,
        /// _End and _ErrHdlr return null instead, so the two paths give different answers for the
        /// same name.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {

            try
            {
                // Any context name is answered with true.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region IContext Members

        /// <summary>
        /// Constructor hooks return true, and their catches only rewrap the exception. None of the
        /// eight Constructor_* members posts a message, so their failures carry no ILBO code.
        /// </summary>
        public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // htContextItems arrives by ref, so assigning a new collection to it here would
                // replace the caller's reference. The current body leaves both the reference and
                // its contents unchanged.
                return true;
            }
            catch (Exception exx)
            {
                // Only the wrapped rethrow happens here, so a caller sees the failure as an
                // exception whose InnerException is the original, with nothing in the session's
                // message list.
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Same body as the Dictionary overload. C# picks between the two by the static type of the
        /// argument, so keeping both bodies in step keeps behaviour identical whichever collection
        /// the caller holds.
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true for the point after view information is added. Like the other constructor
        /// hooks, it leaves htContextItems as received.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the hook above, with an identical body and result.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true for the point after controls are initialised; the ref collection is neither
        /// read nor replaced.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the hook above; any change to one should be mirrored in the other.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Last constructor hook; returns true, and a thrown exception would be rewrapped without a
        /// message, as in the other seven.
        /// </summary>
        public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of Constructor_End with the same fixed true result.
        /// </summary>
        public Boolean Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// All six InitializeControls hooks post the same label, povwpoent : InitializeControls(),
        /// and code ILBO0001. A posted message therefore does not show whether the Start, End or
        /// ErrHdlr hook failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The label names the class rather than the ep_ui_prf prefix used in the IILBO
                // members, so messages from hooks and from direct members can be told apart by
                // that prefix.
                FillMessageObject("povwpoent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin; the empty try means the collection passed by ref comes back as the same
        /// reference with the same contents.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for control initialisation. It has the same empty body as the Start hook, so
        /// the order in which the runtime calls the two changes nothing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End, with the same label and code on failure.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The exception arrives by ref, so assigning null or another exception here would change
        /// what the caller holds afterward. The empty body hands it back exactly as received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object>  htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // The catch variable is named exx1 because exx is already a parameter in this
                // scope, and C# rejects a catch variable that reuses the name of a parameter.
                FillMessageObject("povwpoent : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable twin of the error hook; it has the same ref Exception pass-through and the
        /// same exx1 naming for the same reason.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("povwpoent : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// The ResetControls hooks all use code ILBO0002 and the label povwpoent : ResetControls(),
        /// matching the direct ResetControls member apart from the prefix.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object>  htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin; nothing is reset and the collection is left as received.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for resetting; its body matches the Start hook, so it adds no step after the
        /// runtime's own reset.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the ref exception unchanged. The caught exception is named exx1 to avoid clashing
        /// with the exx parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object>  htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("povwpoent : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable twin of the reset error hook, with identical behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("povwpoent : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// The AddViewInfo hooks post code ILBO0003 on failure. This Start hook receives only the
        /// context collection, because the session manager and context objects are passed only to
        /// the later hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Receives the session manager and the session context by ref after the context is
        /// available. Reassigning either here would change the reference the caller continues with;
        /// the empty body keeps both.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string,object>  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin; the same three ref arguments come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// End hook for view information; same parameters and same empty body as the After_Context
        /// hook.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string,object>  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Error hook that also receives the session objects; all four ref arguments, including the
        /// exception, come back as received.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object>  htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("povwpoent : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable twin of the AddViewInfo error hook; exx1 avoids the name clash with the exx
        /// parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("povwpoent : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref, so this hook could
        /// rename the control for the caller; as written, it leaves the ID unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Hashtable twin, with the same null result for any control ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// End hook for control lookup; it also returns null, so a caller that keeps this hook's
        /// result always gets no control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for control lookup; it returns null and leaves both the ref ID and the ref
        /// exception untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("povwpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable twin; the catch uses exx1 because exx names the incoming exception parameter.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("povwpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// All four inputs are passed by ref, so the hook could redirect which link, item or
        /// instance the caller reads next. It changes none of them and returns the empty string.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook for data-item reads; it returns the empty string, like the direct GetDataItem
        /// member.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for data-item reads; it returns the empty string whatever exception is passed
        /// in, and that exception stays as received.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("povwpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable twin of the data-item error hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("povwpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item. The ref name arguments stay unchanged, matching the
        /// direct GetDataItemInstances member.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin, with the same count of 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for instance counts; it also returns 1, so Start and End agree.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for instance counts; it returns 1 even when called with an exception, so a
        /// caller using this value still sees one instance.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("povwpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Hashtable twin of the instance-count error hook.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("povwpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// sValue is passed by ref, so this hook could alter the value before the caller stores it.
        /// The empty body lets it through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for data-item writes; it stores nothing, so no later read on this object
        /// reflects the write.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex here, which leaves exx free for the catch
        /// variable, unlike the hooks that name the parameter exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the data-item write error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Differs from the IILBO GetVariable(String) member by its ref name and its context
        /// collection, so both can exist. It also returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of the ref GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true with an empty URL. The catch returns false instead of rethrowing, which is
        /// the pattern for every PerformTask_* hook.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object>  htContextItems)
        {

            // Assigning before the try matters here because the catch returns rather than throws.
            // C# requires the out parameter to be set on that return path too, so a failing call
            // also hands back the empty URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false turns a failure into a result the caller must check. The
                // exception is visible only through the ILBO0009 message posted just above, not
                // through any rethrow.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start, with the same true-or-false contract.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Runs once context is available and receives the context, session manager, message
        /// object, screen launcher and data broker by ref. None is read or replaced, so the caller
        /// continues with the same references.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object>  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true for the point before the service runs, so the service call goes ahead
        /// unless something else in the caller stops it.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object>  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// bServiceResult arrives by ref, but the hook returns true whatever it holds. With
        /// bServiceResult false the hook still returns true and leaves the flag false.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object>  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        

        /// <summary>
        /// Final PerformTask hook. It also receives bServiceResult, and it returns true and an
        /// empty URL regardless of that flag.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object>  htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook that returns true even though it is called with an exception. A caller that
        /// treats this result as success therefore proceeds, with ex left unchanged.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Tab name and node arrive by ref, so this hook could switch the tab or the node the
        /// caller then processes. It changes neither.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called for the tab-name branch of screen updates, with the same three ref arguments. It
        /// changes none of them, so the branch proceeds as if the hook were absent.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin; a null node would still make the catch's OuterXml read throw, as noted
        /// for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// End hook for screen updates; it has the same empty body as the Start hook.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for screen updates; the ref exception named ex passes through unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the screen-update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. A failure here posts ILBO0011, the same code the direct PreProcess1 member
        /// uses.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for the first preprocessing step; it also returns true.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true even when called with an exception, so a caller reading this result sees
        /// the step as passed.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// First hook of the second preprocessing step; it returns true and posts ILBO0012 on
        /// failure.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after the step's service call. Its catch posts the PreProcess1() label and
        /// code ILBO0011, so a message from this hook carries the same code as one from
        /// PreProcess1.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin, which also reports under the PreProcess1() label and code ILBO0011.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// End hook for the second step; it returns true and uses ILBO0012.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for the second step; it returns true and leaves ex as passed.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// First hook of the third preprocessing step; it returns true and posts ILBO0013 on
        /// failure.
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true after the third step's service call. Like the PreProcess2 counterpart, its
        /// catch posts the PreProcess1() label and code ILBO0011.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService, with the same label and code.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// End hook for the third step; it returns true under ILBO0013.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for the third step; it returns true regardless of the exception passed in.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        

        /// <summary>
        /// Returns null for any context name, unlike the direct GetContextValue, which returns
        /// true. Which answer a caller gets depends on whether it reaches the direct member or this
        /// hook.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// End hook for context reads; it also returns null and leaves the ref name unchanged.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for context reads; it returns null, and the ex parameter comes back
        /// unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Both the name and the value are passed by ref, so this hook could replace what the
        /// caller goes on to store. It leaves both as given.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for context writes, with the same empty body. A null value here would show as
        /// nothing after sContextValue = in the failure label.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for context writes; it returns nothing and leaves all ref arguments
        /// untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Start hook for screen reads; the node passed by ref receives no data from this object
        /// and keeps the same reference.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for screen reads; it has the same empty body and, on failure, the same ILBO0016
        /// label built from the node's OuterXml.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for screen reads; the incoming exception stays as received.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object>  htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Task-data hooks take no context collection, so each has a single overload. Failures post
        /// ILBO0017 with the tab, task and node in the label.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for task data; tab, task and node come back unchanged.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for task data; the exception parameter is ex, leaving exx for the catch
        /// variable.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string as the display URL for any tab. Like the other GetDisplayURL
        /// hooks, it has one overload without a context collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End hook for the display URL; it also returns the empty string, so Start and End give
        /// callers the same URL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error hook for the display URL; it returns the empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for any service name. ExecuteService failures post code ILBO0019, the
        /// highest code used in this class.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// End hook for service execution; it returns true and leaves the ref service name
        /// unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true even when called with an exception from the service call, so a caller
        /// reading this result treats the service step as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("povwpoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region FillMessageObject
        /// <summary>
        /// The only member with real work. Every catch above that posts a message passes the method
        /// label first, then the ILBO code, then the caught message text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The try around every step keeps this method from throwing. That matters because
            // callers invoke it inside catch blocks, where a new exception would replace the one
            // being handled.
            try
            {
                // A null HttpContext.Current or a null Session throws NullReferenceException here,
                // and an entry of another type throws InvalidCastException. A missing entry casts
                // to null and fails on the next line. The empty catch below absorbs all three, so
                // the message is simply not recorded.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msgObj = ISManager.GetMessageObject();
                // The arguments go in the order code, message text, method label, then
                // string.Empty and "5". This differs from the order callers pass them, so changing
                // either signature means checking both sides.
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region async Call
        /// <summary>
        /// The async members have no try/catch, so anything they throw reaches the caller directly
        /// and no ILBO message is posted. Only Dictionary overloads exist in this region.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not call cb. The runtime therefore gets no callback from this
        /// object for the request described by reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the IAsyncResult and returns true; no context collection is involved at
        /// this point.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and every ref argument comes back with the
        /// reference the caller passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }



        /// <summary>
        /// Begin-side hook once context exists; it receives the same set of session objects as
        /// PerformTask_After_Context and returns true without changing them.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call, so nothing here stops the call from
        /// being started.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// End-side hook after the service; with bServiceResult false it still returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true when called with an exception at the end of an asynchronous task; ex stays
        /// as received.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        

        /// <summary>
        /// End-side hook once context exists; it returns true and leaves all six ref arguments
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Begin-side error hook; it returns true and neither calls cb nor changes ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without calling cb or storing reqState, so starting an asynchronous service
        /// call through this hook has no effect of its own.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }


        /// <summary>
        /// ar is passed by ref, so this hook could hand the caller a different IAsyncResult. It
        /// returns true and leaves ar as given.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Begin-side service error hook; it returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }



        /// <summary>
        /// End-side service error hook; both ref arguments come back unchanged and the result is
        /// true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Last async hook, after the service runs on the begin side. It returns true and leaves
        /// bServiceResult and the session objects as received.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }

}
