/*
 * Implements a screen component that the hosting runtime calls for controls, data items, context
 * values, screen data and task execution, plus a long set of hook methods that bracket each of
 * those requests through _Start, _After_..., _Before_..., _End and _ErrHdlr variants. The request
 * methods return fixed values: an empty string, 1, true, or null for the interface and object
 * results. The void members have empty try blocks, so the class keeps no state and the order of
 * calls does not change any result. On failure, most catch blocks pass a method description and an
 * ILBO code to FillMessageObject, which appends an entry to the session's message object. Most of
 * those then rethrow a plain Exception that wraps the original. Most hooks come as a pair of
 * overloads, one taking the context items as Dictionary<string, object> and one as Hashtable, with
 * identical bodies.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace povwpo_
{
    /// <summary>
    /// Declares no fields, so an instance holds nothing between calls and each result comes only
    /// from constants in the method bodies. The three interfaces it lists are what let the runtime
    /// reach both the plain request methods and the hook methods through the same object.
    /// </summary>
    public class povwpoauthhist : IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {

        /// <summary>
        /// Returns default(IControl), which is null for an interface type, so any sControlID,
        /// including an empty or unknown one, yields null and the caller must handle a missing
        /// control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return default(IControl);
            }
            catch (Exception e)
            {
                // The text names the call with a prefix that differs from the one used by the hook
                // methods further down. Code ILBO0004 is shared with the GetControl_* hooks, so
                // the prefix is what tells the two groups apart in the session messages.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping in a new Exception keeps the original message and places the caught
                // exception in InnerException. Callers that catch a specific exception type will
                // not match and must look at InnerException instead. The same pattern recurs in
                // most catch blocks below.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every combination of link, data item name and instance
        /// number, including zero or negative instances. Nothing written through SetDataItem is
        /// ever read back here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // All three arguments are concatenated into the message. nInstance is formatted as
                // a number, and null strings contribute nothing because C# string concatenation
                // treats null as empty.
                FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts a value and discards it; with the try block empty, a following GetDataItem for
        /// the same link, name and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sValue is quoted inside the recorded message, so whatever value was being
                // written appears verbatim in the session message list if this catch runs.
                FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves both the tab name and the screen XML untouched; changes to nodeScreenInfo's
        /// children would be visible to the caller because XmlNode is a reference type, but none
        /// are made.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The message embeds nodeScreenInfo.OuterXml, so its length grows with the whole
                // serialized node, not just the tab name.
                FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so a caller dereferencing the result without a check
        /// would raise NullReferenceException.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return default(IGlobalVariable);
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sTargetURL is assigned before the try because an out parameter must be definitely
        /// assigned on every exit path, including the catch path that throws; the method then
        /// reports success with an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Unlike the PerformTask_* hooks below, which turn a failure into a false result,
                // this method rethrows after recording the message.
                FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item name, whether or not the name
        /// exists, consistent with GetDataItem answering the same empty string for any instance.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // Code ILBO0006 matches the GetDataItemInstances_* hooks; only the link ID and
                // data item name are recorded because this call has no instance argument.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true unconditionally; PreProcess2 and PreProcess3 do the same, each with its own
        /// code, ILBO0012 and ILBO0013, against ILBO0011 here.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1 but records ILBO0012 and the text PreProcess2() when it fails.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same shape again, with ILBO0013 and the text PreProcess3() as its failure record.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Has no statements to run; code ILBO0002 is the one shared with all six ResetControls_*
        /// hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as received, so any screen data the caller expects to be appended
        /// to that node is not added.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes a task name in addition to the tab and node; the recorded message quotes all
        /// three, with code ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name, including null, since sTabName is only read
        /// inside the catch.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Discards the value; because sContextValue is an object, the message concatenation calls
        /// its ToString, and a null value contributes nothing to the text.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whereas the GetContextValue_* hooks return
        /// null, so the plain method and the hook path give different answers for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true without touching the context items; its catch only rewraps the exception
        /// and, unlike most catches here, records no session message.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // No FillMessageObject call precedes this rethrow, so a failure in any
                // Constructor_* hook leaves the session message list unchanged.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload with the same body as the Dictionary version above; both must be kept
        /// in step if either gains logic.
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
        /// Second constructor hook; it returns true and leaves the context items as passed. The ref
        /// modifier would let a body replace the caller's collection outright, but this body does
        /// not.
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
        /// Hashtable counterpart of Constructor_After_AddViewInfo, identical in result.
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
        /// Third constructor hook, returning true; like the other Constructor_* hooks its catch
        /// rewraps without recording a message.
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
        /// Hashtable counterpart, identical result and catch.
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
        /// Final constructor hook, returning true with the context items unchanged.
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
        /// Hashtable counterpart of Constructor_End.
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
        /// Empty body; the recorded text and code ILBO0001 are identical across the Start, End and
        /// ErrHdlr hooks, so a message alone does not show which of the three failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload; same empty body, message text and code as the Dictionary version.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for control initialization, with nothing in its try block and the shared
        /// ILBO0001 message on failure.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End with the same body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the pending exception by ref as exx; the body leaves it unchanged, so whatever
        /// the caller passed in is what it still holds afterward.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of the error hook; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Start hook for control reset; empty, with the ILBO0002 message shared with the plain
        /// ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload with the same body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for control reset, also empty.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for control reset; exx is received by ref and not modified.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Start hook for view setup; empty. Code ILBO0003 and the text AddViewInfo() are shared by
        /// all eight AddViewInfo_* hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Besides the context items, this hook receives the session manager and the session
        /// context by ref, so a body here could swap either for the caller; this one uses neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, taking the same session manager and context references and leaving
        /// them as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for view setup, with the same three ref arguments and an empty body.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for view setup, adding the pending exception to the session arguments;
        /// nothing is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of the view error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null just as GetControl does; sControlID is passed by ref, so a hook could
        /// rewrite the ID the caller continues with, but this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return default(IControl);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return default(IControl);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for control lookup, returning null.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return default(IControl);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return default(IControl);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for control lookup; returns null and leaves exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return default(IControl);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return default(IControl);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Every argument, including the instance number, is passed by ref, letting a hook redirect
        /// the lookup. This one returns an empty string and changes nothing.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, returning the empty string as well.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for data item reads, returning an empty string for any input.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for data item reads; returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns 1 just like GetDataItemInstances, so both the plain call and its hooks agree on
        /// a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for instance counts, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for instance counts; returns 1 with exx left as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The value being written arrives by ref alongside its address, so a hook could alter what
        /// is stored; this body leaves sValue as received.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for data item writes, also empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for data item writes; the pending exception parameter is named ex here and is
        /// not touched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Overload of GetVariable taking the name by ref plus the context items; returns null like
        /// the plain version, with the same ILBO0008 code.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return default(IGlobalVariable);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return default(IGlobalVariable);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The catch records the message and falls through to return false instead of rethrowing,
        /// so a failure here surfaces to the caller only as a false result. The earlier assignment
        /// keeps sTargetURL defined on that path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // No rethrow follows; control reaches the final return false, which is the only
                // way this method yields false.
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// Hashtable overload with the same true-on-success, false-on-failure contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; returns true with an empty target URL and uses none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// Hook with the same six ref arguments as After_Context; returning true here is the
        /// success result, and a failure in the body would yield false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// Adds bServiceResult by ref, so a hook here could override the service outcome the caller
        /// sees; this body leaves it unchanged and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// End hook for task execution, with the same arguments as After_ExecuteService; returns
        /// true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// Error hook for task execution; returns true with exx untouched, and like the other
        /// PerformTask_* hooks it swallows its own failure into false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

            }
            return false;
        }
        /// <summary>
        /// Start hook for screen updates; empty, with code ILBO0010 shared across all
        /// UpdateScreenData members.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload with the same body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hook taking the same tab, node and context items as the Start hook; its body is empty,
        /// so it makes no tab-specific change.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for screen updates, empty.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for screen updates; ex is passed by ref and left as is.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; with the other PreProcess1 hooks also returning true, nothing on this path
        /// ever reports false.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for PreProcess1, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for PreProcess1; returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Start hook for PreProcess2, returning true with code ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hook taking only the context items, returning true without reading them.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for PreProcess2; returns true with ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Start hook for PreProcess3, returning true, with ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hook taking the context items only; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for PreProcess3, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for PreProcess3; returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for any context name, unlike the plain GetContextValue, which answers a
        /// boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return default(object);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return default(object);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for context reads, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return default(object);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return default(object);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for context reads; returns null, ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return default(object);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return default(object);
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The value arrives by ref as an object, so a hook could replace it before storage; this
        /// body does nothing, and ILBO0015 is its failure code.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload with the same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for context writes, empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for context writes, leaving ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Start hook for screen data reads; leaves nodeScreenInfo untouched, with ILBO0016 on
        /// failure.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload with the same body.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for screen data reads, empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for screen data reads; ex is received by ref and not modified.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Unlike most hooks, this one takes no context items and has a single signature rather
        /// than a Dictionary/Hashtable pair; its body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for task data, with the same three ref arguments and an empty body.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for task data, adding the pending exception and leaving it unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab name, matching GetDisplayURL; there is a single
        /// signature, with no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for the display URL, returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for the display URL; returns an empty string with ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true for any service name; code ILBO0019 appears only in the three
        /// ExecuteService_* hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// End hook for service execution, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Error hook for service execution; returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("povwpoauthhist : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Called from the catch blocks above to record a failure. It looks up the session manager
        /// in the current request's session, asks it for the message object and appends one entry.
        /// Its own catch discards any exception, so recording never disturbs the caller's rethrow
        /// or false return.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // If there is no current HttpContext, no session, or no SessionManager entry, the
            // chain below throws, and the empty catch absorbs it, so the message is silently
            // dropped.
            try
            {
                // The explicit cast throws InvalidCastException if the session holds a different
                // type under this key. A missing key yields null, and the next line then throws
                // NullReferenceException. Both are caught below.
                ISessionManager sMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msgObj = sMgr.GetMessageObject();
                // The arguments go to AddMessage in a different order from this method's
                // parameters: code first, then message, then method text. For example, a
                // GetVariable failure passes ("ILBO0008", e.Message, "... GetVariable(sVariable =
                // \"x\")", "", "5").
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }


        #region IParallelExecution Members

        /// <summary>
        /// This region's members return true with no try/catch and no message recording. They exist
        /// only in Dictionary form, taking an AsyncCallback and a VWRequestState for the begin side
        /// or an IAsyncResult for the end side.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without invoking cb, so the callback passed here is never called from this
        /// method.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and does not read the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the same session-level references by ref as the synchronous PerformTask_End,
        /// including bServiceResult, and leaves them all unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                                      ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                      ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Begin-side counterpart of PerformTask_After_Context; returns true without using the
        /// callback, request state or session references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                                  ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Begin-side counterpart of PerformTask_Before_ExecuteService, returning true with all ref
        /// arguments untouched.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState,
                                                          ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                                                          ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                                                          ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// End-side hook after the service runs; bServiceResult is available by ref but keeps the
        /// value the caller passed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                       ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                       ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook on the end side; ex is not altered and true is returned.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// End-side counterpart of PerformTask_After_Context, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
                                                ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook on the begin side, returning true with ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                            ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin hook for asynchronous service execution; returns true without starting anything or
        /// calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result is passed by ref, so a hook could substitute it; this one returns true
        /// and leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook for beginning asynchronous service execution; returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook for ending asynchronous service execution; returns true with both ref
        /// arguments unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Begin-side hook after service execution, taking the same references as its synchronous
        /// counterpart plus the callback and request state; returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
                                                         ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                                                         ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
